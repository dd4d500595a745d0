/*
 * Mirrors values between this MenuOptions graph's backing fields and components on scene
 * GameObjects: UILabel text, MainMenu_Component settings, Reading_Component labels and cross
 * alpha, several flag components, General_Component minimum sizes, and the global
 * Screen.fullScreen. Each number gets a Set_Refresh that pushes the backing field with that number
 * onto the component found on its paired Instance GameObject, and every number except 229 also
 * gets a Get_Refresh that returns the live component value. The Get methods only return a value,
 * so storing it in the backing field is up to the caller. A Set method writes whatever the backing
 * field holds when it runs, so that field must be assigned first. A missing component turns reads
 * into type defaults and writes into no-ops, while an unassigned Instance field makes the
 * GetComponent call throw.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Copies the backing string for 229 onto the UILabel of its Instance GameObject, replacing
    /// whatever text the label currently shows.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_229_Set_Refresh()
    {
        // GetComponent searches only the Instance GameObject itself, not its children, so a
        // UILabel placed on a child object is not found and the write is skipped.
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<UILabel>( );
        // The comparison goes through Unity's overloaded equality for UnityEngine.Object, so a
        // destroyed UILabel also counts as null and is left untouched instead of throwing.
        if ( null != uilabelResult )
        {
            // The backing value is passed on as is, including null or empty; nothing here
            // substitutes a default.
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_229;
        }

    }

    /// <summary>
    /// Reads the live text of the UILabel for 233 and returns it without assigning the backing
    /// field, so the caller must store the result if the field is to track the label.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_233_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        // Used as the fallback when no UILabel is present, so a missing label and a label with
        // empty text give the same result.
        return string.Empty;
    }

    /// <summary>
    /// Writes the 233 backing text at call time, so assign the field before calling, or the
    /// previous text is pushed again.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_233_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_233;
        }

    }

    /// <summary>
    /// Same read pattern for the 242 label: live text if a UILabel exists, otherwise an empty
    /// string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_242_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 242 backing text onto its label and does nothing when the label component is
    /// absent.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_242_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_242;
        }

    }

    /// <summary>
    /// Returns GameVersion from the MainMenu_Component on the 245 Instance object.
    /// </summary>
    private int property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_245_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.GameVersion;
        }

        // Zero is also a real value, so a component holding GameVersion 0 and a missing component
        // look the same to the caller.
        return 0;
    }

    /// <summary>
    /// Stores the 245 backing int into GameVersion without any range check, so a negative value is
    /// written unchanged.
    /// </summary>
    private void property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_245_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.GameVersion = this.property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_245;
        }

    }

    /// <summary>
    /// Returns the Sized flag of the BackgroundInfo_Component on the 258 object. The pairs 258, 261
    /// and 262 each use their own Instance and backing fields, so setting one does not change what
    /// the others write, even if they point at the same GameObject.
    /// </summary>
    private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_258_Get_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_258.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            return backgroundinfo_ComponentResult.Sized;
        }

        // False stands for both an unset flag and a missing BackgroundInfo_Component.
        return false;
    }

    /// <summary>
    /// Writes the 258 backing flag to Sized, so the flag must be assigned before calling or the old
    /// value is written back.
    /// </summary>
    private void property_Sized_Detox_ScriptEditor_Parameter_Sized_258_Set_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_258.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            backgroundinfo_ComponentResult.Sized = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_258;
        }

    }

    /// <summary>
    /// Reads Sized for 261 in the same way, returning false when no BackgroundInfo_Component is
    /// attached.
    /// </summary>
    private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_261_Get_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            return backgroundinfo_ComponentResult.Sized;
        }

        return false;
    }

    /// <summary>
    /// Pushes the 261 flag; this is a no-op when the component is absent.
    /// </summary>
    private void property_Sized_Detox_ScriptEditor_Parameter_Sized_261_Set_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            backgroundinfo_ComponentResult.Sized = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_261;
        }

    }

    /// <summary>
    /// Reads Sized for 262, with false as the fallback.
    /// </summary>
    private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_262_Get_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            return backgroundinfo_ComponentResult.Sized;
        }

        return false;
    }

    /// <summary>
    /// Pushes the 262 flag onto its BackgroundInfo_Component.
    /// </summary>
    private void property_Sized_Detox_ScriptEditor_Parameter_Sized_262_Set_Refresh()
    {
        BackgroundInfo_Component backgroundinfo_ComponentResult = property_Sized_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<BackgroundInfo_Component>( );
        if ( null != backgroundinfo_ComponentResult )
        {
            backgroundinfo_ComponentResult.Sized = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_262;
        }

    }

    /// <summary>
    /// Returns a new array copied through a List from the component's ReadingLabels. Resizing the
    /// result or replacing its slots leaves the component's array untouched, though both still
    /// refer to the same GameObjects.
    /// </summary>
    private GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh()
    {
        Reading_Component readingcomponentResult = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            // The List constructor throws ArgumentNullException when ReadingLabels is null, so the
            // component must hold an array, which may be empty, whenever this runs.
            return new List<GameObject>( readingcomponentResult.ReadingLabels ).ToArray( );
        }

        // Without a Reading_Component, a new zero-length array is returned rather than null, so
        // callers can iterate the result without a null check.
        return new GameObject[0];
    }

    /// <summary>
    /// Gives the component its own copy of the 264 backing array. Later edits to slots of the
    /// backing array do not reach the component until this runs again.
    /// </summary>
    private void property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Set_Refresh()
    {
        Reading_Component readingcomponentResult = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            // A null backing array makes the List constructor throw before anything is assigned,
            // so the component keeps its previous labels.
            readingcomponentResult.ReadingLabels = new List<GameObject>( this.property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264 ).ToArray( );
        }

    }

    /// <summary>
    /// Unlike the neighbouring pairs, this looks up LabelInfo_Component on
    /// local_265_UnityEngine_GameObject instead of a property Instance field, so the object last
    /// stored in that local decides whose Sized flag is read.
    /// </summary>
    private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_266_Get_Refresh()
    {
        LabelInfo_Component labelinfo_ComponentResult = local_265_UnityEngine_GameObject.GetComponent<LabelInfo_Component>( );
        if ( null != labelinfo_ComponentResult )
        {
            return labelinfo_ComponentResult.Sized;
        }

        return false;
    }

    /// <summary>
    /// Writes Sized for 266 to the same local GameObject; if the local is reassigned between a Get
    /// and a Set, the two calls touch different objects.
    /// </summary>
    private void property_Sized_Detox_ScriptEditor_Parameter_Sized_266_Set_Refresh()
    {
        LabelInfo_Component labelinfo_ComponentResult = local_265_UnityEngine_GameObject.GetComponent<LabelInfo_Component>( );
        if ( null != labelinfo_ComponentResult )
        {
            labelinfo_ComponentResult.Sized = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_266;
        }

    }

    /// <summary>
    /// Returns the Possessing flag from the PlayerInput_Component on the 271 object, or false when
    /// that component is absent.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_271_Get_Refresh()
    {
        PlayerInput_Component playerinput_ComponentResult = property_Possessing_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerInput_Component>( );
        if ( null != playerinput_ComponentResult )
        {
            return playerinput_ComponentResult.Possessing;
        }

        return false;
    }

    /// <summary>
    /// Copies the 271 backing flag into Possessing; the write is skipped when no
    /// PlayerInput_Component is found.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_271_Set_Refresh()
    {
        PlayerInput_Component playerinput_ComponentResult = property_Possessing_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerInput_Component>( );
        if ( null != playerinput_ComponentResult )
        {
            playerinput_ComponentResult.Possessing = this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_271;
        }

    }

    /// <summary>
    /// Returns InMemory from the Memory_Component on the 272 object, with false as the fallback.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_272_Get_Refresh()
    {
        Memory_Component memory_ComponentResult = property_InMemory_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<Memory_Component>( );
        if ( null != memory_ComponentResult )
        {
            return memory_ComponentResult.InMemory;
        }

        return false;
    }

    /// <summary>
    /// Pushes the 272 flag into InMemory; the backing field must be set first.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_272_Set_Refresh()
    {
        Memory_Component memory_ComponentResult = property_InMemory_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<Memory_Component>( );
        if ( null != memory_ComponentResult )
        {
            memory_ComponentResult.InMemory = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_272;
        }

    }

    /// <summary>
    /// Returns Seeable from the PlayerScript_Component on the 275 object, or false when there is
    /// none.
    /// </summary>
    private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275_Get_Refresh()
    {
        PlayerScript_Component playerscript_ComponentResult = property_Seeable_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<PlayerScript_Component>( );
        if ( null != playerscript_ComponentResult )
        {
            return playerscript_ComponentResult.Seeable;
        }

        return false;
    }

    /// <summary>
    /// Writes the 275 backing flag to Seeable only when a PlayerScript_Component is attached.
    /// </summary>
    private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275_Set_Refresh()
    {
        PlayerScript_Component playerscript_ComponentResult = property_Seeable_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<PlayerScript_Component>( );
        if ( null != playerscript_ComponentResult )
        {
            playerscript_ComponentResult.Seeable = this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275;
        }

    }

    /// <summary>
    /// Returns the live text of the 278 label, or an empty string when no UILabel is on its
    /// Instance object.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_278_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Replaces the 278 label text with the backing string.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_278;
        }

    }

    /// <summary>
    /// Reads the 284 label text, with the same empty-string fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_284_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 284 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_284_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_284;
        }

    }

    /// <summary>
    /// Reads the 287 label text, or returns an empty string when the label component is absent.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_287_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 287 backing text; nothing is written if the UILabel is absent.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_287_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_287;
        }

    }

    /// <summary>
    /// Reads the 292 label text.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_292_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 292 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_292_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_292;
        }

    }

    /// <summary>
    /// Returns the ObjUpdates flag from the MainMenu_Component on the 295 object, with false as the
    /// fallback.
    /// </summary>
    private bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ObjUpdates;
        }

        return false;
    }

    /// <summary>
    /// Stores the 295 flag into ObjUpdates on that component.
    /// </summary>
    private void property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ObjUpdates = this.property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295;
        }

    }

    /// <summary>
    /// Reads the 297 label text, or returns an empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_297_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 297 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_297_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_297;
        }

    }

    /// <summary>
    /// Returns ReadVO from a MainMenu_Component. Five separate pairs, 298, 302, 305, 308 and 311,
    /// target this same property, each through its own Instance and backing fields.
    /// </summary>
    private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_298_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ReadVO;
        }

        // Zero is returned both for a stored ReadVO of 0 and for a missing component, so the two
        // cases can't be told apart here.
        return 0;
    }

    /// <summary>
    /// Writes the 298 backing int to ReadVO. If another ReadVO pair targets the same object later,
    /// the last Set wins; for example, setting 298 to 3 and then 302 to 5 leaves 5.
    /// </summary>
    private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_298_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ReadVO = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_298;
        }

    }

    /// <summary>
    /// Reads ReadVO for 302 in the same way.
    /// </summary>
    private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ReadVO;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 302 backing int into ReadVO.
    /// </summary>
    private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ReadVO = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302;
        }

    }

    /// <summary>
    /// Reads ReadVO for 305, or returns 0.
    /// </summary>
    private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_305.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ReadVO;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 305 backing int into ReadVO.
    /// </summary>
    private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_305.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ReadVO = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305;
        }

    }

    /// <summary>
    /// Reads ReadVO for 308, or returns 0.
    /// </summary>
    private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ReadVO;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 308 backing int into ReadVO.
    /// </summary>
    private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ReadVO = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308;
        }

    }

    /// <summary>
    /// Reads ReadVO for 311, or returns 0.
    /// </summary>
    private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ReadVO;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 311 backing int into ReadVO.
    /// </summary>
    private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ReadVO = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311;
        }

    }

    /// <summary>
    /// Reads Unity's global Screen.fullScreen directly, with no GameObject lookup, so it has no
    /// fallback path and does not depend on any Instance field.
    /// </summary>
    private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_315_Get_Refresh()
    {
        return Screen.fullScreen;
    }

    /// <summary>
    /// Sets the global Screen.fullScreen. Pairs 315 and 318 share that one setting, so setting 315
    /// to true and then 318 to false leaves the window not full screen.
    /// </summary>
    private void property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_315_Set_Refresh()
    {
        // Unity applies a full-screen switch when the current frame finishes, so a Get in the same
        // frame may still report the old state.
        Screen.fullScreen = this.property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_315;
    }

    /// <summary>
    /// Reads the same global Screen.fullScreen as 315 does, so both getters always agree.
    /// </summary>
    private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_318_Get_Refresh()
    {
        return Screen.fullScreen;
    }

    /// <summary>
    /// Writes the global setting from the 318 backing flag.
    /// </summary>
    private void property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_318_Set_Refresh()
    {
        Screen.fullScreen = this.property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_318;
    }

    /// <summary>
    /// Returns the ScreenWidth int stored on MainMenu_Component, not the actual window width; 0
    /// when the component is absent.
    /// </summary>
    private int property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ScreenWidth;
        }

        return 0;
    }

    /// <summary>
    /// Stores the width on the component only; nothing in this method resizes the window.
    /// </summary>
    private void property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ScreenWidth = this.property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321;
        }

    }

    /// <summary>
    /// Returns the ScreenHeight stored on MainMenu_Component, or 0.
    /// </summary>
    private int property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ScreenHeight;
        }

        return 0;
    }

    /// <summary>
    /// Stores the 322 backing height on the component without touching the actual screen size.
    /// </summary>
    private void property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ScreenHeight = this.property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322;
        }

    }

    /// <summary>
    /// Returns ScreenFull stored on MainMenu_Component. This is a separate value from the
    /// Screen.fullScreen read by 315 and 318, and these methods do not keep the two in step.
    /// </summary>
    private bool property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ScreenFull;
        }

        return false;
    }

    /// <summary>
    /// Stores the 323 flag into ScreenFull; the window mode itself is unchanged here.
    /// </summary>
    private void property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ScreenFull = this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323;
        }

    }

    /// <summary>
    /// Reads ScreenFull for 329 through its own Instance field, or returns false.
    /// </summary>
    private bool property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ScreenFull;
        }

        return false;
    }

    /// <summary>
    /// Stores the 329 flag into ScreenFull.
    /// </summary>
    private void property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ScreenFull = this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329;
        }

    }

    /// <summary>
    /// Reads the 334 label text, or returns an empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_334_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 334 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_334_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_334;
        }

    }

    /// <summary>
    /// Reads the 335 label text, or returns an empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_335_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 335 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_335_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_335;
        }

    }

    /// <summary>
    /// Returns ChoiceCheck from the MainMenu_Component on the 339 object, or false.
    /// </summary>
    private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339_Get_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            return mainmenu_ComponentResult.ChoiceCheck;
        }

        return false;
    }

    /// <summary>
    /// Writes the 339 backing flag to ChoiceCheck.
    /// </summary>
    private void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339_Set_Refresh()
    {
        MainMenu_Component mainmenu_ComponentResult = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<MainMenu_Component>( );
        if ( null != mainmenu_ComponentResult )
        {
            mainmenu_ComponentResult.ChoiceCheck = this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339;
        }

    }

    /// <summary>
    /// Returns CrossAlpha from the Reading_Component on the 342 object; 0.0f is the fallback and is
    /// also a valid stored value.
    /// </summary>
    private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342_Get_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            return readingcomponentResult.CrossAlpha;
        }

        return 0.0f;
    }

    /// <summary>
    /// Writes the float unchanged, with no clamping in this method, so a backing value of 1.5
    /// reaches the component as 1.5.
    /// </summary>
    private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342_Set_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            readingcomponentResult.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342;
        }

    }

    /// <summary>
    /// Reads the 345 label text, or returns an empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_345_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 345 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_345_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_345;
        }

    }

    /// <summary>
    /// Reads CrossAlpha for 354 through its own Instance field, or returns 0.0f.
    /// </summary>
    private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354_Get_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            return readingcomponentResult.CrossAlpha;
        }

        return 0.0f;
    }

    /// <summary>
    /// Pushes the 354 backing float into CrossAlpha.
    /// </summary>
    private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354_Set_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            readingcomponentResult.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354;
        }

    }

    /// <summary>
    /// Reads CrossAlpha for 355, or returns 0.0f.
    /// </summary>
    private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Get_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            return readingcomponentResult.CrossAlpha;
        }

        return 0.0f;
    }

    /// <summary>
    /// Pushes the 355 backing float; if 354 targets the same Reading_Component, whichever Set runs
    /// last decides the value.
    /// </summary>
    private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Set_Refresh()
    {
        Reading_Component readingcomponentResult = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<Reading_Component>( );
        if ( null != readingcomponentResult )
        {
            readingcomponentResult.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355;
        }

    }

    /// <summary>
    /// Reads the 366 label text, or returns an empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_366_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes the 366 backing text onto its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_366_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_366;
        }

    }

    /// <summary>
    /// Returns CoreLoopDone from the IntroCoreLoop_Component on the 369 object, or false when that
    /// component is absent.
    /// </summary>
    private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_369_Get_Refresh()
    {
        IntroCoreLoop_Component introcoreloop_ComponentResult = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<IntroCoreLoop_Component>( );
        if ( null != introcoreloop_ComponentResult )
        {
            return introcoreloop_ComponentResult.CoreLoopDone;
        }

        return false;
    }

    /// <summary>
    /// Writes the 369 backing flag to CoreLoopDone.
    /// </summary>
    private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_369_Set_Refresh()
    {
        IntroCoreLoop_Component introcoreloop_ComponentResult = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<IntroCoreLoop_Component>( );
        if ( null != introcoreloop_ComponentResult )
        {
            introcoreloop_ComponentResult.CoreLoopDone = this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_369;
        }

    }

    /// <summary>
    /// Returns Completed from the Chapter_Component on the 370 object, or false.
    /// </summary>
    private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_370_Get_Refresh()
    {
        Chapter_Component chapter_ComponentResult = property_Completed_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Chapter_Component>( );
        if ( null != chapter_ComponentResult )
        {
            return chapter_ComponentResult.Completed;
        }

        return false;
    }

    /// <summary>
    /// Writes the 370 backing flag to Completed; the write is skipped if no Chapter_Component is
    /// attached.
    /// </summary>
    private void property_Completed_Detox_ScriptEditor_Parameter_Completed_370_Set_Refresh()
    {
        Chapter_Component chapter_ComponentResult = property_Completed_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Chapter_Component>( );
        if ( null != chapter_ComponentResult )
        {
            chapter_ComponentResult.Completed = this.property_Completed_Detox_ScriptEditor_Parameter_Completed_370;
        }

    }

    /// <summary>
    /// Returns MinWidth from the General_Component on the 376 object, or 0.
    /// </summary>
    private int property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_376_Get_Refresh()
    {
        General_Component general_ComponentResult = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<General_Component>( );
        if ( null != general_ComponentResult )
        {
            return general_ComponentResult.MinWidth;
        }

        return 0;
    }

    /// <summary>
    /// Stores the 376 backing int in MinWidth, with no comparison against ScreenWidth or the real
    /// window size in this method.
    /// </summary>
    private void property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_376_Set_Refresh()
    {
        General_Component general_ComponentResult = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<General_Component>( );
        if ( null != general_ComponentResult )
        {
            general_ComponentResult.MinWidth = this.property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_376;
        }

    }

    /// <summary>
    /// Returns MinHeight from the General_Component on the 377 object, or 0.
    /// </summary>
    private int property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_377_Get_Refresh()
    {
        General_Component general_ComponentResult = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<General_Component>( );
        if ( null != general_ComponentResult )
        {
            return general_ComponentResult.MinHeight;
        }

        return 0;
    }

    /// <summary>
    /// Stores the 377 backing int in MinHeight, unchecked and unchanged.
    /// </summary>
    private void property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_377_Set_Refresh()
    {
        General_Component general_ComponentResult = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<General_Component>( );
        if ( null != general_ComponentResult )
        {
            general_ComponentResult.MinHeight = this.property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_377;
        }

    }

}
