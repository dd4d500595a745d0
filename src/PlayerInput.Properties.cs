/*
 * Reads and writes properties of Unity components found on stored GameObjects, using pairs of
 * methods that each bind one parameter field to one component property. Each Get_Refresh method
 * looks up the component on its target object and returns the property's current value, or a
 * default when the component is missing. Each Set_Refresh method looks up the same component and
 * copies the matching parameter field into it, so that field must already hold the wanted value
 * before the call. The target object for most pairs is an Instance field with the same number;
 * three methods use ChoiceObject, local_284_UnityEngine_GameObject or
 * local_HistStor_UnityEngine_GameObject instead. A Get returns the value without storing it in the
 * parameter field.
 */
using UnityEngine;


public partial class PlayerInput : uScriptLogic
{
	/// <summary>
	/// Returns the world rotation of the object in
	/// property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54 as Euler angles in degrees.
	/// Unity reports each axis in the 0 to 360 range, so a rotation set as (-90, 0, 0) reads back
	/// as (270, 0, 0).
	/// </summary>
	private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Get_Refresh()
    {
        // The instance field is dereferenced without a check, so it must hold a GameObject before
        // this runs; only a missing Transform is handled below.
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Transform>();
        // UnityEngine.Object overloads equality, so a destroyed component also compares equal to
        // null here and takes the fallback path.
        if ( null != component )
        {
            return component.eulerAngles;
        }

        // new Vector3() is (0, 0, 0). Every GameObject carries a Transform, so this is reached
        // only when the lookup result compares equal to null.
        return new Vector3();
    }
    /// <summary>
    /// Copies property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54 into the world
    /// rotation of the same object the getter above reads.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Set_Refresh()
    {
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Transform>();
        if ( null != component )
        {
            // Assigning eulerAngles replaces the whole rotation on all three axes; to change one
            // axis, the field must first carry the other two axes' current values.
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54;
        }
    }
	/// <summary>
	/// Only a getter exists for this pair because CharacterController.isGrounded is read-only in
	/// Unity.
	/// </summary>
	private bool property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_68_Get_Refresh()
    {
        CharacterController component = property_isGrounded_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<CharacterController>();
        if ( null != component )
        {
            // isGrounded reflects whether the controller touched ground during its most recent
            // Move call, not a fresh physics test at this moment.
            return component.isGrounded;
        }

        // bool.Parse of "False" yields false, so an object without a CharacterController reads as
        // not grounded, the same as a controller in the air.
        return bool.Parse("False");
    }
	/// <summary>
	/// Reads the LoadingComplete flag from the SaveAndLoad_Component on the object held by the _79
	/// instance field.
	/// </summary>
	private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79_Get_Refresh()
    {
        SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<SaveAndLoad_Component>();
        if ( null != component )
        {
            return component.LoadingComplete;
        }

        // A missing SaveAndLoad_Component reads as false, which a caller cannot tell apart from a
        // component whose load has not finished.
        return bool.Parse("False");
    }
    /// <summary>
    /// Writes property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79 into the
    /// component; nothing happens when the component is absent, and no error is raised.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79_Set_Refresh()
    {
        SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<SaveAndLoad_Component>();
        if ( null != component )
        {
            component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79;
        }
    }
	/// <summary>
	/// Same lookup as the _79 pair but through its own instance field, so the two pairs can target
	/// different objects or the same one.
	/// </summary>
	private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_80_Get_Refresh()
    {
        SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<SaveAndLoad_Component>();
        if ( null != component )
        {
            return component.LoadingComplete;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Pushes the _80 parameter field into the component on the _80 instance; it is independent of
    /// the _79 field.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_80_Set_Refresh()
    {
        SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<SaveAndLoad_Component>();
        if ( null != component )
        {
            component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_80;
        }
    }
	/// <summary>
	/// Reads GameOver from the PlayerScript_Component on the object in the _83 instance field;
	/// false when that component is missing.
	/// </summary>
	private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_83_Get_Refresh()
    {
        PlayerScript_Component component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.GameOver;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Copies the _83 parameter field into GameOver; skipped without error if the object has no
    /// PlayerScript_Component.
    /// </summary>
    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_83_Set_Refresh()
    {
        PlayerScript_Component component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_83;
        }
    }
	/// <summary>
	/// Same GameOver read as the _83 pair, but through the _84 instance field.
	/// </summary>
	private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_84_Get_Refresh()
    {
        PlayerScript_Component component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.GameOver;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _84 parameter field into GameOver on the _84 instance.
    /// </summary>
    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_84_Set_Refresh()
    {
        PlayerScript_Component component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_84;
        }
    }
	/// <summary>
	/// Returns the Camera's field of view in degrees from the object in the _91 instance field.
	/// </summary>
	private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91_Get_Refresh()
    {
        Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Camera>();
        if ( null != component )
        {
            return component.fieldOfView;
        }

        // The cast makes the fallback a float zero, so a missing Camera reads as 0 degrees.
        return (float)0;
    }
    /// <summary>
    /// Writes property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91 to the Camera; with
    /// no Camera on the object the value is dropped.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91_Set_Refresh()
    {
        Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Camera>();
        if ( null != component )
        {
            component.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91;
        }
    }
	/// <summary>
	/// Reads Seeable from the PlayerScript_Component on the _139 instance; a missing component
	/// reads as false.
	/// </summary>
	private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139_Get_Refresh()
    {
        PlayerScript_Component component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.Seeable;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Copies the _139 parameter field into Seeable on the same component the getter reads.
    /// </summary>
    private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139_Set_Refresh()
    {
        PlayerScript_Component component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139;
        }
    }
	/// <summary>
	/// Returns the position relative to the parent transform; for an object with no parent it
	/// matches the world position. A child placed at (0, 1, 0) under a parent at (5, 0, 0) reads
	/// (0, 1, 0) here.
	/// </summary>
	private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_140_Get_Refresh()
    {
        Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Transform>();
        if ( null != component )
        {
            return component.localPosition;
        }

        return new Vector3();
    }
    /// <summary>
    /// Writes the _140 parameter field as the parent-relative position, so the resulting world
    /// position still depends on where the parent is.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_140_Set_Refresh()
    {
        Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Transform>();
        if ( null != component )
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_140;
        }
    }
	/// <summary>
	/// Unlike most pairs, the target object is ChoiceObject, so this reads Owner from whatever
	/// ChoiceObject holds at the time of the call.
	/// </summary>
	private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_143_Get_Refresh()
    {
        Common_Component component = ChoiceObject.GetComponent<Common_Component>();
        if ( null != component )
        {
            return component.Owner;
        }

        // Missing Common_Component yields a null GameObject, the same result as an Owner that was
        // never assigned.
        return null;
    }
    /// <summary>
    /// Writes the _143 parameter field into Owner on ChoiceObject's Common_Component; ChoiceObject
    /// must hold an object first.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_143_Set_Refresh()
    {
        Common_Component component = ChoiceObject.GetComponent<Common_Component>();
        if ( null != component )
        {
            component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_143;
        }
    }
	/// <summary>
	/// World-rotation read for the _151 instance, with the same 0 to 360 degree reporting as the
	/// _54 pair.
	/// </summary>
	private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_151_Get_Refresh()
    {
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Transform>();
        if ( null != component )
        {
            return component.eulerAngles;
        }

        return new Vector3();
    }
    /// <summary>
    /// Replaces the world rotation of the _151 instance with the _151 parameter field.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_151_Set_Refresh()
    {
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Transform>();
        if ( null != component )
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_151;
        }
    }
	/// <summary>
	/// Reads InMemory from the Memory_Component on the _155 instance; false if that component is
	/// absent.
	/// </summary>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_155_Get_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Memory_Component>();
        if ( null != component )
        {
            return component.InMemory;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _155 parameter field into InMemory; no effect without a Memory_Component.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_155_Set_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Memory_Component>();
        if ( null != component )
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_155;
        }
    }
	/// <summary>
	/// Reads DisplayBook from the Reading_Component on the _161 instance; the _183 pair below reads
	/// the same property through its own instance field.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_161_Get_Refresh()
    {
        Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Reading_Component>();
        if ( null != component )
        {
            return component.DisplayBook;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Copies the _161 parameter field into DisplayBook on the _161 instance.
    /// </summary>
    private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_161_Set_Refresh()
    {
        Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Reading_Component>();
        if ( null != component )
        {
            component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_161;
        }
    }
	/// <summary>
	/// Reads MainMenuUp from the MainMenu_Component on the _174 instance, falling back to false.
	/// </summary>
	private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_174_Get_Refresh()
    {
        MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<MainMenu_Component>();
        if ( null != component )
        {
            return component.MainMenuUp;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _174 parameter field into MainMenuUp.
    /// </summary>
    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_174_Set_Refresh()
    {
        MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<MainMenu_Component>();
        if ( null != component )
        {
            component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_174;
        }
    }
	/// <summary>
	/// Same DisplayBook read as the _161 pair but through the _183 instance field, so the two may
	/// point at different books or the same object.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_183_Get_Refresh()
    {
        Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Reading_Component>();
        if ( null != component )
        {
            return component.DisplayBook;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _183 parameter field into DisplayBook on the _183 instance.
    /// </summary>
    private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_183_Set_Refresh()
    {
        Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Reading_Component>();
        if ( null != component )
        {
            component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_183;
        }
    }
	/// <summary>
	/// Returns the Char GameObject stored on the Narrative_Component of the _187 instance, or null
	/// when that component is missing.
	/// </summary>
	private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_187_Get_Refresh()
    {
        Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
        if ( null != component )
        {
            return component.Char;
        }

        return null;
    }
    /// <summary>
    /// Replaces Char on the Narrative_Component with the _187 parameter field, which may itself be
    /// null.
    /// </summary>
    private void property_Char_Detox_ScriptEditor_Parameter_Char_187_Set_Refresh()
    {
        Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
        if ( null != component )
        {
            component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_187;
        }
    }
	/// <summary>
	/// World-rotation read for the _200 instance; the fallback is the zero vector, as in the other
	/// Transform getters.
	/// </summary>
	private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_200_Get_Refresh()
    {
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<Transform>();
        if ( null != component )
        {
            return component.eulerAngles;
        }

        return new Vector3();
    }
    /// <summary>
    /// Writes the _200 parameter field as the world rotation.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_200_Set_Refresh()
    {
        Transform component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<Transform>();
        if ( null != component )
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_200;
        }
    }
	/// <summary>
	/// Returns rotation relative to the parent. A child whose world yaw is 90 under a parent with
	/// yaw 90 reads (0, 0, 0) here but (0, 90, 0) through eulerAngles.
	/// </summary>
	private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_264_Get_Refresh()
    {
        Transform component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Transform>();
        if ( null != component )
        {
            return component.localEulerAngles;
        }

        return new Vector3();
    }
    /// <summary>
    /// Writes the _264 parameter field as the parent-relative rotation; the world rotation then
    /// also depends on the parent's current rotation.
    /// </summary>
    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_264_Set_Refresh()
    {
        Transform component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Transform>();
        if ( null != component )
        {
            component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_264;
        }
    }
	/// <summary>
	/// Parent-relative rotation read for the _266 instance, separate from the _264 pair.
	/// </summary>
	private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_266_Get_Refresh()
    {
        Transform component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<Transform>();
        if ( null != component )
        {
            return component.localEulerAngles;
        }

        return new Vector3();
    }
    /// <summary>
    /// Writes the _266 parameter field as the parent-relative rotation of the _266 instance.
    /// </summary>
    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_266_Set_Refresh()
    {
        Transform component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<Transform>();
        if ( null != component )
        {
            component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_266;
        }
    }
	/// <summary>
	/// Reads UseObj from the PlayerInputUse_Component on the _267 instance. Each UseObj pair below
	/// repeats this through its own numbered instance and parameter fields, so they never share
	/// state inside this class.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_267_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    /// <summary>
    /// Writes the _267 parameter field into UseObj; null is passed through unchanged.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_267_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_267;
        }
    }
	/// <summary>
	/// UseObj read through the _269 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_269_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_269_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_269;
        }
    }
	/// <summary>
	/// Reads ChapterIntroComplete from the PlayerScript_Component on the _270 instance; a missing
	/// component reads as false.
	/// </summary>
	private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_270_Get_Refresh()
    {
        PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_270.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.ChapterIntroComplete;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _270 parameter field into ChapterIntroComplete.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_270_Set_Refresh()
    {
        PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_270.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_270;
        }
    }
	/// <summary>
	/// Same ChapterIntroComplete read through the _271 instance field.
	/// </summary>
	private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_271_Get_Refresh()
    {
        PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.ChapterIntroComplete;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _271 parameter field into ChapterIntroComplete on the _271 instance.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_271_Set_Refresh()
    {
        PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_271;
        }
    }
	/// <summary>
	/// Reads History from the Narrative_Component on the _272 instance, falling back to false.
	/// </summary>
	private bool property_History_Detox_ScriptEditor_Parameter_History_272_Get_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<Narrative_Component>();
        if ( null != component )
        {
            return component.History;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _272 parameter field into History.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_272_Set_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<Narrative_Component>();
        if ( null != component )
        {
            component.History = property_History_Detox_ScriptEditor_Parameter_History_272;
        }
    }
	/// <summary>
	/// Reads StartWithChapter from the PlayerScript_Component on the _279 instance; false when the
	/// component is absent.
	/// </summary>
	private bool property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_279_Get_Refresh()
    {
        PlayerScript_Component component = property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            return component.StartWithChapter;
        }

        return bool.Parse("False");
    }
    /// <summary>
    /// Writes the _279 parameter field into StartWithChapter.
    /// </summary>
    private void property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_279_Set_Refresh()
    {
        PlayerScript_Component component = property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<PlayerScript_Component>();
        if ( null != component )
        {
            component.StartWithChapter = property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_279;
        }
    }
	/// <summary>
	/// UseObj read through the _281 instance field, returning null without a
	/// PlayerInputUse_Component.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_281_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_281_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_281;
        }
    }
	/// <summary>
	/// Target here is local_284_UnityEngine_GameObject, not an instance field, so the Journal read
	/// follows whatever that local field holds when called.
	/// </summary>
	private GameObject property_Journal_Detox_ScriptEditor_Parameter_Journal_287_Get_Refresh()
    {
        DioramaJournal_Component component = local_284_UnityEngine_GameObject.GetComponent<DioramaJournal_Component>();
        if ( null != component )
        {
            return component.Journal;
        }

        return null;
    }
    /// <summary>
    /// Writes the _287 parameter field into Journal on the DioramaJournal_Component of
    /// local_284_UnityEngine_GameObject.
    /// </summary>
    private void property_Journal_Detox_ScriptEditor_Parameter_Journal_287_Set_Refresh()
    {
        DioramaJournal_Component component = local_284_UnityEngine_GameObject.GetComponent<DioramaJournal_Component>();
        if ( null != component )
        {
            component.Journal = property_Journal_Detox_ScriptEditor_Parameter_Journal_287;
        }
    }
	/// <summary>
	/// UseObj read through the _296 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296;
        }
    }
	/// <summary>
	/// UseObj read through the _300 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300;
        }
    }
	/// <summary>
	/// UseObj read through the _306 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306;
        }
    }
	/// <summary>
	/// UseObj read through the _307 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_307_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_307_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_307;
        }
    }
	/// <summary>
	/// UseObj read through the _312 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
        }
    }
	/// <summary>
	/// UseObj read through the _314 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314;
        }
    }
	/// <summary>
	/// UseObj read through the _316 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_316_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_316_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_316;
        }
    }
	/// <summary>
	/// UseObj read through the _319 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_319_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_319_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_319;
        }
    }
	/// <summary>
	/// UseObj read through the _322 instance field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_322_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_322_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_322;
        }
    }
	/// <summary>
	/// UseObj read through the _324 instance field; the matching setter below writes the _324
	/// parameter field.
	/// </summary>
	private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_324_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            return component.UseObj;
        }

        return null;
    }
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_324_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<PlayerInputUse_Component>();
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_324;
        }
    }
	/// <summary>
	/// Reads Owner from the Common_Component on local_HistStor_UnityEngine_GameObject; this pair
	/// has only a getter, so Owner on that object is read here but not written.
	/// </summary>
	private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_327_Get_Refresh()
    {
        Common_Component component = local_HistStor_UnityEngine_GameObject.GetComponent<Common_Component>();
        if ( null != component )
        {
            return component.Owner;
        }

        // Null when local_HistStor_UnityEngine_GameObject has no Common_Component, the same result
        // as an unset Owner.
        return null;
    }
}
