/*
 * Plays an act-break sequence. Intro or Outro picks a camera from the master object's
 * ActBreak_Component list and loads the matching intro or outro text. One shared chain then shows
 * the BackgroundWrapup and LabelWrapup objects, switches to that camera, types the text into the
 * label, fades everything out and raises Out. Each Relay_ method runs one step and calls the next.
 * Steps that take time set a Driven flag, and Update polls those steps each frame until they
 * finish. Component values go through Get_Refresh/Set_Refresh pairs on objects that SyncUnityHooks
 * resolves in Start, so Start must run before either entry point.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyNameAttribute("Act Break Bumpers", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ActBreakBumpers : uScriptLogic
{
    /// <summary>
    /// Sets nothing up. Field initialisers create the node instances, Awake wires their events, and
    /// Start resolves the scene objects.
    /// </summary>
    public ActBreakBumpers ()
    {



    }
    /// <summary>
    /// Stays false until Start or OnEnable runs, and goes back to false in OnDisable. While it is
    /// false, SyncUnityHooks re-resolves every object reference even if one is already set, and
    /// every _previous check takes its branch regardless of the values.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Stores the host GameObject passed to SetParent. The same object is handed to each node
    /// instance in that method.
    /// </summary>
    private GameObject parentGameObject = null;

    #region Variables
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Raised by Relay_Connection_59 after the wrap-up objects have been turned off at the very end
    /// of either sequence. It is the only outward signal that the break has finished.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event ActBreakBumpers.uScriptEventHandler Out;

    /// <summary>
    /// Text that the sequence sizes and types. Relay_In_46 sets it to the ActBreak_Component Intro
    /// string, or Relay_In_57 sets it to the Outro string. Relay_In_72 then reads it for font
    /// scaling, and Relay_In_32 or Relay_Stop_32 reads it for typing.
    /// </summary>
    private System.String local_Text_System_String = System.String.Empty;
    /// <summary>
    /// Candidate camera drawn by the Outro path. It is kept apart from local_Cam so it can be
    /// compared with IntroCam before it is accepted in Relay_In_55.
    /// </summary>
    private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value of local_52 seen by the change checks. Every check copies the current value into
    /// it, so after any check the two are equal.
    /// </summary>
    private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera the break switches to: the IntroCam picked by Intro, or the accepted local_52 from
    /// Outro. Relay_TurnOn_17 activates it, Relay_In_8 sets its field of view, Relay_In_4 switches
    /// to it, and Relay_In_29 records it as LastWrapCam.
    /// </summary>
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value of local_Cam seen by the change checks. Each check in the hook methods and relays
    /// copies the current camera into it.
    /// </summary>
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Backing value for the ActBreakCams list on the master's ActBreak_Component. The relays read
    /// the component through the getter below rather than this field.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Object whose ActBreak_Component supplies the camera list for Intro. SyncUnityHooks sets it
    /// to uScript_MasterComponent.LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns a new array copied from the component's ActBreakCams, so later list handling works
    /// on a copy rather than the component's own array. When the component is missing it yields an
    /// empty array. The instance must already be assigned. A null ActBreakCams would make the List
    /// constructor throw.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(aluActBreak_Component.ActBreakCams).ToArray();
        }
        else
        {
            return new UnityEngine.GameObject[]{};
        }
    }
    /// <summary>
    /// Writes a copy of the backing array into the component's ActBreakCams. It does nothing when
    /// the object has no ActBreak_Component.
    /// </summary>
    private void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.ActBreakCams = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2).ToArray();
        }
    }
    /// <summary>
    /// List-access node for the Intro path. Its First, Last, Random or AtIndex input picks one
    /// camera from the freshly copied list and reports Out.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3 = new uScriptAct_AccessListGameObject( );

    /// <summary>
    /// The list to access as an array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_3 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The index to access in the List.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_3 = (System.Int32)0;
    /// <summary>
    /// The Game Object from the list.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_3 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_3 = true;
    /// <summary>
    /// Camera-switch node used in Relay_In_4. It moves the view from the stored LastWrapCam to
    /// local_Cam, with EnableAudioListener left at true.
    /// </summary>
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4 = new uScriptAct_SwitchCameras( );
    /// <summary>
    /// Camera to switch from.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Camera to switch to.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// If this is selected, an Audio Listener component will automatically be placed upon the To Camera if it does not already have one.  This will allow audio to be sent to that camera through the scene.  If this is not selected, and the camera does not have an Audio Listener, then no sound will be heard.
    /// </summary>
    bool logic_uScriptAct_SwitchCameras_EnableAudioListener_4 = (bool)true;
    bool logic_uScriptAct_SwitchCameras_Out_4 = true;
    /// <summary>
    /// SetFloat node that copies PlayerInput_Component.OrigFoV into the chosen camera's Camera.fov
    /// in Relay_In_8, before the switch to that camera.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Backing value for the chosen camera's field of view. Relay_In_8 fills it from the SetFloat
    /// output and then pushes it with the setter.
    /// </summary>
    private float property_fov_Detox_ScriptEditor_Parameter_fov_9 = (float)0;
    /// <summary>
    /// Reads Camera.fov from local_Cam and returns 0 when the object has no Camera. local_Cam must
    /// already be set, which Relay_In_23 or Relay_In_55 does before this is reached.
    /// </summary>
    private float property_fov_Detox_ScriptEditor_Parameter_fov_9_Get_Refresh()
    {
        global::UnityEngine.Camera aluCamera = (global::UnityEngine.Camera)local_Cam_UnityEngine_GameObject.GetComponent<global::UnityEngine.Camera>();
        if (null != aluCamera)
        {
            return aluCamera.fov;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Pushes the backing value into local_Cam's Camera. It does nothing if that object carries no
    /// Camera component.
    /// </summary>
    private void property_fov_Detox_ScriptEditor_Parameter_fov_9_Set_Refresh()
    {
        global::UnityEngine.Camera aluCamera = (global::UnityEngine.Camera)local_Cam_UnityEngine_GameObject.GetComponent<global::UnityEngine.Camera>();
        if (null != aluCamera)
        {
            aluCamera.fov = property_fov_Detox_ScriptEditor_Parameter_fov_9;
        }
    }
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_8 = (float)0.0f;
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_8 = (float)0f;
    bool logic_uScriptAct_SetFloat_Out_8 = true;
    /// <summary>
    /// Alpha destined for BackgroundWrapup's UISprite. Relay_In_10 fills it with 0 so the
    /// background starts fully transparent each time the objects are shown.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)0;
    /// <summary>
    /// BackgroundWrapup, found by name in SyncUnityHooks. This is one of three separate slots that
    /// look up the same object.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads the sprite alpha through its UIWidget base. It returns 0 when BackgroundWrapup has no
    /// UISprite.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing alpha to the sprite. It is a no-op without a UISprite, so a wrong object
    /// name fails silently here rather than throwing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_5;
        }
    }
    /// <summary>
    /// SetFloat node whose Value_10 of 0 becomes BackgroundWrapup's alpha in Relay_In_10.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Current alpha of the Sprite-WhiteFade sprite, as last written by interpolation 61.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = (float)0;
    /// <summary>
    /// Sprite-WhiteFade, found by name in SyncUnityHooks. Interpolation 61 fades it out at the
    /// start of the display chain.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Supplies interpolation 61's start value. Each Begin, Stop, Resume and Driven call re-reads
    /// the sprite's present alpha, and the value is 0 if the sprite is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes each interpolated value onto the white-fade sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_6;
        }
    }
    /// <summary>
    /// Hold time, in seconds, for the first delay. It is read from Narrative_Component on the
    /// master object.
    /// </summary>
    private float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7 = (float)0;
    /// <summary>
    /// Master object carrying Narrative_Component for the hold time. SyncUnityHooks assigns it
    /// LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns WhiteFadeHoldTime, or 0 when the master has no Narrative_Component. With 0 the delay
    /// has nothing to wait for.
    /// </summary>
    private float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.WhiteFadeHoldTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing hold time into Narrative_Component. No relay in this class assigns the
    /// backing field first.
    /// </summary>
    private void property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.WhiteFadeHoldTime = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7;
        }
    }
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_10 = (float)0.0f;
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_10 = (float)0f;
    bool logic_uScriptAct_SetFloat_Out_10 = true;
    /// <summary>
    /// SetFloat node whose Value_11 of 0 becomes LabelWrapup's alpha in Relay_In_11. This hides the
    /// label until typing starts.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_11 = (float)0.0f;
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_11 = (float)0f;
    bool logic_uScriptAct_SetFloat_Out_11 = true;
    /// <summary>
    /// Delay node that waits WhiteFadeHoldTime seconds after the camera switch and before the label
    /// font is sized.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );

    /// <summary>
    /// The amount of time in seconds to delay before activating the Out link.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_14 = (float)0f;
    /// <summary>
    ///  If true the delay will expire in the next game update, otherwise it will expire at the end of the current update. Hint: Use this to break cyclic graph loops.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    /// <summary>
    /// Immediate, AfterDelay and Stopped mirror the node's outputs. The relays read the node's own
    /// AfterDelay property rather than these fields.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_14 = true;
    bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    bool logic_uScriptAct_Delay_Stopped_14 = true;
    /// <summary>
    /// Set true whenever delay 14 is started or stopped, then replaced each frame by DrivenDelay().
    /// While it is true, Update calls Relay_DrivenDelay_14.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
    /// <summary>
    /// Toggle node that activates the chosen camera. Its target array is rebuilt from local_Cam on
    /// every call.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );

    /// <summary>
    /// The GameObject(s) to acted upon this Node. Add more slots to the array to apply to more GameObjects.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] { };
    /// <summary>
    /// If your GameObject has children and you want the action to also apply to them, set this to true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_17 = true;
    /// <summary>
    /// SetGameObject node that copies the IntroCam read back from the component into local_Cam in
    /// Relay_In_23.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_23 = true;
    /// <summary>
    /// SetString node that writes its fixed Value_26 into LabelWrapup's text once the label
    /// fade-out has finished.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
    /// <summary>
    /// Backing text for LabelWrapup. Relay_In_26 overwrites its initial literal with the SetString
    /// output before the setter runs.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_28 = (string)"Story Done";
    /// <summary>
    /// LabelWrapup, found by name in SyncUnityHooks, which receives the closing text.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the label text, or an empty string when LabelWrapup has no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_28_Get_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.text;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Pushes the backing text into LabelWrapup's UILabel. It does nothing without one.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.text = property_text_Detox_ScriptEditor_Parameter_text_28;
        }
    }
    /// <summary>
    /// True to to modify the input string so it is all upper case.  If this option is checked along with To Lower Case then To Lower Case takes precedence.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;
    /// <summary>
    /// True to to modify the input string so it is all lower case.  If this option is unchecked along with To Upper Case then no change is made to the case.
    /// </summary>
    bool logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;
    /// <summary>
    /// True to modify the input string to remove white spaces on the left and right sides of the string before assigning it to the output variable.
    /// </summary>
    bool logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    string logic_uScriptAct_SetString_Value_26 = (string)"Story Done";
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    string logic_uScriptAct_SetString_Target_26 = "";
    bool logic_uScriptAct_SetString_Out_26 = true;
    /// <summary>
    /// SetGameObject node in Relay_In_29 that copies local_Cam into General_Component.LastWrapCam.
    /// The next break then switches away from this camera.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_29 = default(UnityEngine.GameObject);
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_29 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_29 = true;

    /// <summary>
    /// Typing node that types local_Text into LabelWrapup. It has its own lifecycle, so Awake,
    /// Start, OnEnable, OnDisable, Update and OnDestroy are all forwarded to it.
    /// </summary>
    private Typing logic_Typing_Typing_32 = new Typing( );
    /// <summary>
    /// The amount of time until the typing is complete.
    /// </summary>
    float logic_Typing_Type_Time_32 = (float)0f;
    /// <summary>
    /// If you would like to calculate how long the typing will take before really initiating the type animation then set this to true.
    /// </summary>
    bool logic_Typing_Calculate_Time_Only__32 = (bool)false;
    /// <summary>
    /// The string to type out if using a Test that has the ability to complete and advance out. Read 'TEST NODES CURRENTLY IN ALPHA' section of the help for more information.
    /// </summary>
    string logic_Typing_Label_32 = "";
    /// <summary>
    /// The string to type out - can be set dynamicly and may include escaped commands.
    /// </summary>
    string logic_Typing_String_32 = (string)"";
    /// <summary>
    /// Typewriter delay between printing each character.
    /// </summary>
    float[] logic_Typing_Delay_32 = new float[]{};
    /// <summary>
    /// The amount to be multiplied by the Delay variable and then use that as the minimum random delay before the next character or word is printed.
    /// </summary>
    float[] logic_Typing_Min_Delay_Mult__32 = new float[]{};
    /// <summary>
    /// The amount to be multiplied by the Delay variable and then use that as the maximum random delay before the next character or word is printed.
    /// </summary>
    float[] logic_Typing_Max_Delay_Mult__32 = new float[]{};
    /// <summary>
    ///  Controls whether the typewriter prints out each individual character, or word by word.
    /// </summary>
    bool logic_Typing_Per_Word__32 = (bool)true;
    /// <summary>
    /// Passed to every Typing call as false, along with Calculate_Time_Only false and Per_Word
    /// true.
    /// </summary>
    bool logic_Typing_Play_Carriage_Return__32 = (bool)false;
    /// <summary>
    /// Maximum-delay value for typing, read from Reading_Component on the master.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31 = (float)0;
    /// <summary>
    /// Master object holding Reading_Component for the maximum typing delay.
    /// </summary>
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns TitleTypeMaxDelay, or 0 when the master has no Reading_Component. It becomes the
    /// only element of the Max_Delay_Mult array in Relay_In_32.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31_Get_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            return aluReading_Component.TitleTypeMaxDelay;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing value into Reading_Component.TitleTypeMaxDelay.
    /// </summary>
    private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31_Set_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            aluReading_Component.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31;
        }
    }
    /// <summary>
    /// Current alpha of LabelWrapup's UILabel, as last written by interpolation 66 during the
    /// fade-out.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = (float)0;
    /// <summary>
    /// LabelWrapup, looked up again under its own slot for the fade-out interpolation.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
    /// <summary>
    /// Gives interpolation 66 its start value from the label's present alpha. Typing's Immediate
    /// step normally leaves this at 1.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes each value of the label fade-out onto the UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_30;
        }
    }
    /// <summary>
    /// Alpha destined for LabelWrapup. Relay_In_11 fills it with 0 before the chosen camera is
    /// activated.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = (float)0;
    /// <summary>
    /// LabelWrapup slot used by Relay_In_11.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads the label's alpha. It returns 0 without a UILabel.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Applies the backing alpha to LabelWrapup's UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_16;
        }
    }
    /// <summary>
    /// Fade duration for interpolation 61. It reads the same EndChapFadeTime field as slots 15, 36,
    /// 39 and 42.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13 = (float)0;
    /// <summary>
    /// Master object for this copy of EndChapFadeTime.
    /// </summary>
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns EndChapFadeTime, or 0 without a Narrative_Component. All five fades take their
    /// duration from this one component field, so changing it changes every fade in both sequences.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.EndChapFadeTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing duration into Narrative_Component.EndChapFadeTime.
    /// </summary>
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13;
        }
    }
    /// <summary>
    /// Target alpha for the background fade-in, read from Narrative_Component.TypeBackAlpha.
    /// </summary>
    private float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12 = (float)0;
    /// <summary>
    /// Master object for TypeBackAlpha.
    /// </summary>
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// Supplies interpolation 63's end value. With no Narrative_Component it returns 0, and the
    /// background then stays transparent while the text types.
    /// </summary>
    private float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.TypeBackAlpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing value into Narrative_Component.TypeBackAlpha.
    /// </summary>
    private void property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.TypeBackAlpha = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12;
        }
    }
    /// <summary>
    /// Fade duration for interpolation 63, the background fade-in.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15 = (float)0;
    /// <summary>
    /// Master object for this copy of EndChapFadeTime.
    /// </summary>
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns EndChapFadeTime for the background fade-in, or 0 without the component.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.EndChapFadeTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing duration into Narrative_Component.
    /// </summary>
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15;
        }
    }
    /// <summary>
    /// Current alpha of BackgroundWrapup as driven by interpolation 63 while it fades in toward
    /// TypeBackAlpha.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = (float)0;
    /// <summary>
    /// BackgroundWrapup slot used by the fade-in.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
    /// <summary>
    /// Gives interpolation 63 its start value. Relay_In_10 has just set this alpha to 0, so the
    /// fade-in normally starts from 0.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes each fade-in value onto BackgroundWrapup's sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_18;
        }
    }
    /// <summary>
    /// Reference field of view read from PlayerInput_Component on the master.
    /// </summary>
    private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_21 = (float)0;
    /// <summary>
    /// Master object carrying PlayerInput_Component.
    /// </summary>
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns OrigFoV, or 0 when the master has no PlayerInput_Component. In the 0 case Relay_In_8
    /// would set the chosen camera's fov to 0.
    /// </summary>
    private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_21_Get_Refresh()
    {
        PlayerInput_Component aluPlayerInput_Component = (PlayerInput_Component)property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>();
        if (null != aluPlayerInput_Component)
        {
            return aluPlayerInput_Component.OrigFoV;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing value into PlayerInput_Component.OrigFoV.
    /// </summary>
    private void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_21_Set_Refresh()
    {
        PlayerInput_Component aluPlayerInput_Component = (PlayerInput_Component)property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>();
        if (null != aluPlayerInput_Component)
        {
            aluPlayerInput_Component.OrigFoV = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_21;
        }
    }
    /// <summary>
    /// Camera picked by Intro, held in ActBreak_Component.IntroCam on the master.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// Master object holding the IntroCam written by the Intro path.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the component's IntroCam, or null without an ActBreak_Component. Relay_In_23 reads
    /// the pick back through this.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_IntroCam_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return aluActBreak_Component.IntroCam;
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// Stores the Intro pick on the component. Outro reads that stored value through slot 53 to
    /// avoid repeating the camera.
    /// </summary>
    private void property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_IntroCam_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.IntroCam = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22;
        }
    }
    /// <summary>
    /// Camera that the previous break ended on, read from General_Component.LastWrapCam.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// Master object carrying General_Component.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns LastWrapCam, or null without a General_Component. Relay_In_4 uses it as the camera
    /// to switch away from.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_25_Get_Refresh()
    {
        General_Component aluGeneral_Component = (General_Component)property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<General_Component>();
        if (null != aluGeneral_Component)
        {
            return aluGeneral_Component.LastWrapCam;
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// Writes the backing value into General_Component.LastWrapCam.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_25_Set_Refresh()
    {
        General_Component aluGeneral_Component = (General_Component)property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<General_Component>();
        if (null != aluGeneral_Component)
        {
            aluGeneral_Component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_25;
        }
    }
    /// <summary>
    /// Current alpha of BackgroundWrapup during interpolation 65, the background fade-out.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_27 = (float)0;
    /// <summary>
    /// BackgroundWrapup slot used by the fade-out.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);
    /// <summary>
    /// Gives interpolation 65 its start value, normally the TypeBackAlpha reached by the fade-in.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes each fade-out value onto BackgroundWrapup's sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_27;
        }
    }

    /// <summary>
    /// Latest typed label text. Relay_In_32, Relay_Stop_32 and every Typing event handler overwrite
    /// it with the node's Label output.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_38 = (string)"";
    /// <summary>
    /// LabelWrapup slot that receives the text while it is being typed.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the UILabel text, or an empty string without a UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_38_Get_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.text;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Shows the typed-so-far text on LabelWrapup.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.text = property_text_Detox_ScriptEditor_Parameter_text_38;
        }
    }
    /// <summary>
    /// Delay node that holds the fully typed text for WrapupTextPostDelay seconds before the
    /// fade-out begins.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
    /// <summary>
    /// Fade duration for interpolation 64, the white-sprite fade-in at the start of the fade-out.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36 = (float)0;
    /// <summary>
    /// Master object for this copy of EndChapFadeTime.
    /// </summary>
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns EndChapFadeTime for interpolation 64, or 0 without a Narrative_Component.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.EndChapFadeTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing duration into Narrative_Component.
    /// </summary>
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36;
        }
    }
    /// <summary>
    /// The amount of time in seconds to delay before activating the Out link.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_35 = (float)0f;
    /// <summary>
    ///  If true the delay will expire in the next game update, otherwise it will expire at the end of the current update. Hint: Use this to break cyclic graph loops.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_35 = (bool)false;
    /// <summary>
    /// Immediate, AfterDelay and Stopped mirror delay 35's outputs. The relays test the node's
    /// AfterDelay property directly.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_35 = true;
    bool logic_uScriptAct_Delay_AfterDelay_35 = true;
    bool logic_uScriptAct_Delay_Stopped_35 = true;
    /// <summary>
    /// Set true when delay 35 is started or stopped, then updated each frame from DrivenDelay().
    /// Update polls Relay_DrivenDelay_35 while it holds.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_35 = false;
    /// <summary>
    /// Post-typing hold time, read from Narrative_Component.WrapupTextPostDelay.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37 = (float)0;
    /// <summary>
    /// Master object for WrapupTextPostDelay.
    /// </summary>
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns WrapupTextPostDelay, or 0 without a Narrative_Component.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.WrapupTextPostDelay;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing hold time into Narrative_Component.
    /// </summary>
    private void property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.WrapupTextPostDelay = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37;
        }
    }
    /// <summary>
    /// Current alpha of Sprite-WhiteFade during interpolation 64, which brings the white sprite
    /// back toward 1.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = (float)0;
    /// <summary>
    /// Sprite-WhiteFade slot used by the fade-out.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Gives interpolation 64 its start value. It is normally the 0 left by interpolation 61.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes each value of the white fade-in onto the sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UISprite>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
        }
    }
    /// <summary>
    /// Fade duration for interpolation 66, the label fade-out.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39 = (float)0;
    /// <summary>
    /// Master object for this copy of EndChapFadeTime.
    /// </summary>
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns EndChapFadeTime for the label fade-out, or 0 without the component.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.EndChapFadeTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing duration into Narrative_Component.
    /// </summary>
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39;
        }
    }
    /// <summary>
    /// Minimum-delay value for typing, read from Reading_Component.TitleTypeMinDelay.
    /// </summary>
    private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40 = (float)0;
    /// <summary>
    /// Master object holding Reading_Component for the minimum typing delay.
    /// </summary>
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_40 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns TitleTypeMinDelay, or 0 without a Reading_Component. It becomes the only element of
    /// Min_Delay_Mult in Relay_In_32.
    /// </summary>
    private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40_Get_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            return aluReading_Component.TitleTypeMinDelay;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing value into Reading_Component.TitleTypeMinDelay.
    /// </summary>
    private void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40_Set_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            aluReading_Component.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40;
        }
    }
    /// <summary>
    /// Camera to be remembered as the last wrap-up camera. Relay_In_29 fills it from local_Cam.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// Master object whose General_Component receives the remembered camera.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns General_Component.LastWrapCam, or null without the component.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41_Get_Refresh()
    {
        General_Component aluGeneral_Component = (General_Component)property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
        if (null != aluGeneral_Component)
        {
            return aluGeneral_Component.LastWrapCam;
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// Records the backing camera as LastWrapCam. This write is what Relay_In_4 reads at the start
    /// of the following break.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41_Set_Refresh()
    {
        General_Component aluGeneral_Component = (General_Component)property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
        if (null != aluGeneral_Component)
        {
            aluGeneral_Component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41;
        }
    }
    /// <summary>
    /// Fade duration for interpolation 65, the background fade-out.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42 = (float)0;
    /// <summary>
    /// Master object for this copy of EndChapFadeTime.
    /// </summary>
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns EndChapFadeTime for the background fade-out, or 0 without the component.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            return aluNarrative_Component.EndChapFadeTime;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing duration into Narrative_Component.
    /// </summary>
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Set_Refresh()
    {
        Narrative_Component aluNarrative_Component = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
        if (null != aluNarrative_Component)
        {
            aluNarrative_Component.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42;
        }
    }
    /// <summary>
    /// Base per-word delay for typing, read from Reading_Component.FullWordDelay.
    /// </summary>
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43 = (float)0;
    /// <summary>
    /// Master object holding Reading_Component for FullWordDelay.
    /// </summary>
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns FullWordDelay, or 0 without a Reading_Component. It becomes the only element of the
    /// Delay array in Relay_In_32.
    /// </summary>
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43_Get_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            return aluReading_Component.FullWordDelay;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Writes the backing value into Reading_Component.FullWordDelay.
    /// </summary>
    private void property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43_Set_Refresh()
    {
        Reading_Component aluReading_Component = (Reading_Component)property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Reading_Component>();
        if (null != aluReading_Component)
        {
            aluReading_Component.FullWordDelay = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43;
        }
    }
    /// <summary>
    /// SetString node that copies the component's Intro text into local_Text, with no case change
    /// or trimming.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_46 = new uScriptAct_SetString( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    string logic_uScriptAct_SetString_Value_46 = (string)"";
    /// <summary>
    /// True to to modify the input string so it is all upper case.  If this option is checked along with To Lower Case then To Lower Case takes precedence.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_46 = (bool)false;
    /// <summary>
    /// True to to modify the input string so it is all lower case.  If this option is unchecked along with To Upper Case then no change is made to the case.
    /// </summary>
    bool logic_uScriptAct_SetString_ToLowerCase_46 = (bool)false;
    /// <summary>
    /// True to modify the input string to remove white spaces on the left and right sides of the string before assigning it to the output variable.
    /// </summary>
    bool logic_uScriptAct_SetString_TrimWhitespace_46 = (bool)false;
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    string logic_uScriptAct_SetString_Target_46 = "";
    bool logic_uScriptAct_SetString_Out_46 = true;
    /// <summary>
    /// Backing for ActBreak_Component.Intro. Its initial literal is only a default, because
    /// Relay_In_46 reads the component through the getter.
    /// </summary>
    private string property_Intro_Detox_ScriptEditor_Parameter_Intro_47 = (string)"Obdurate";
    /// <summary>
    /// Master object whose ActBreak_Component holds the Intro text.
    /// </summary>
    private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the component's Intro string, or an empty string without an ActBreak_Component. An
    /// empty string would then be sized and typed as is.
    /// </summary>
    private string property_Intro_Detox_ScriptEditor_Parameter_Intro_47_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_Intro_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return aluActBreak_Component.Intro;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Writes the backing text into ActBreak_Component.Intro.
    /// </summary>
    private void property_Intro_Detox_ScriptEditor_Parameter_Intro_47_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_Intro_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_47;
        }
    }
    /// <summary>
    /// List-access node for the Outro path. It draws a candidate camera into local_52 rather than
    /// into the component.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48 = new uScriptAct_AccessListGameObject( );

    /// <summary>
    /// Backing value for the Outro's copy of ActBreakCams.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Master object supplying the camera list for Outro, assigned LatestMaster in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns a new array copied from the component's ActBreakCams, or an empty array without the
    /// component. Slot 2 and slot 49 read the same component field.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(aluActBreak_Component.ActBreakCams).ToArray();
        }
        else
        {
            return new UnityEngine.GameObject[]{};
        }
    }
    /// <summary>
    /// Writes a copy of the backing array into the component's ActBreakCams.
    /// </summary>
    private void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.ActBreakCams = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49).ToArray();
        }
    }
    /// <summary>
    /// The list to access as an array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_48 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The index to access in the List.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_48 = (System.Int32)0;
    /// <summary>
    /// The Game Object from the list.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_48 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_48 = true;

    /// <summary>
    /// The value to test against the 'Test' value.
    /// </summary>
    /// <displayname>Test</displayname>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_51 = default(UnityEngine.GameObject);
    /// <summary>
    /// Comparison value--the Test value will be checked against this value.
    /// </summary>
    /// <displayname>Compare</displayname>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_51 = default(UnityEngine.GameObject);
    /// <summary>
    /// If true, compare the GameObjects by their tags.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_51 = (bool)false;
    /// <summary>
    /// If true, compare the GameObject names.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByName_51 = (bool)false;
    /// <summary>
    /// Comparison node in Relay_In_51 that checks the Outro candidate against the stored IntroCam.
    /// It compares by object, with tag and name comparison off.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Whether or not to check if either GameObject is null.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_51 = (bool)true;
    /// <summary>
    /// Same and Different mirror the node's outputs. Relay_In_51 reads the node's properties
    /// instead.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_Same_51 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_51 = true;
    /// <summary>
    /// Pass-through node that only routes a Same result back into Relay_Random_48 for another draw.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_54 = true;
    /// <summary>
    /// SetGameObject node that accepts the Outro candidate by copying local_52 into local_Cam.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_55 = default(UnityEngine.GameObject);
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_55 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_55 = true;
    /// <summary>
    /// IntroCam as read by the Outro comparison. It is filled from the component in Relay_In_51.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_53 = default(UnityEngine.GameObject);
    /// <summary>
    /// Master object whose ActBreak_Component holds IntroCam for the comparison.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_53 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the stored IntroCam, or null without an ActBreak_Component. If Intro has never run,
    /// this is whatever the component already held.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_53_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_IntroCam_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return aluActBreak_Component.IntroCam;
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// Writes the backing camera into ActBreak_Component.IntroCam.
    /// </summary>
    private void property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_53_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_IntroCam_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.IntroCam = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_53;
        }
    }
    /// <summary>
    /// SetString node that copies the component's Outro text into local_Text.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    string logic_uScriptAct_SetString_Value_57 = (string)"";
    /// <summary>
    /// True to to modify the input string so it is all upper case.  If this option is checked along with To Lower Case then To Lower Case takes precedence.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_57 = (bool)false;
    /// <summary>
    /// True to to modify the input string so it is all lower case.  If this option is unchecked along with To Upper Case then no change is made to the case.
    /// </summary>
    bool logic_uScriptAct_SetString_ToLowerCase_57 = (bool)false;
    /// <summary>
    /// True to modify the input string to remove white spaces on the left and right sides of the string before assigning it to the output variable.
    /// </summary>
    bool logic_uScriptAct_SetString_TrimWhitespace_57 = (bool)false;
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    string logic_uScriptAct_SetString_Target_57 = "";
    bool logic_uScriptAct_SetString_Out_57 = true;
    /// <summary>
    /// Backing for ActBreak_Component.Outro. Relay_In_57 reads the component through the getter, so
    /// this initial literal is only a default.
    /// </summary>
    private string property_Outro_Detox_ScriptEditor_Parameter_Outro_58 = (string)"Credits";
    /// <summary>
    /// Master object whose ActBreak_Component holds the Outro text.
    /// </summary>
    private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_58 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the component's Outro string, or an empty string without an ActBreak_Component.
    /// </summary>
    private string property_Outro_Detox_ScriptEditor_Parameter_Outro_58_Get_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_Outro_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            return aluActBreak_Component.Outro;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Writes the backing text into ActBreak_Component.Outro.
    /// </summary>
    private void property_Outro_Detox_ScriptEditor_Parameter_Outro_58_Set_Refresh()
    {
        ActBreak_Component aluActBreak_Component = (ActBreak_Component)property_Outro_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<ActBreak_Component>();
        if (null != aluActBreak_Component)
        {
            aluActBreak_Component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_58;
        }
    }
    /// <summary>
    /// Toggle node that turns on the two wrap-up objects. Relay_OnOut_60 continues the chain when
    /// the node raises OnOut.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );

    /// <summary>
    /// The GameObject(s) to acted upon this Node. Add more slots to the array to apply to more GameObjects.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[] { default(UnityEngine.GameObject),default(UnityEngine.GameObject) };
    /// <summary>
    /// If your GameObject has children and you want the action to also apply to them, set this to true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_60 = true;
    /// <summary>
    /// Interpolation that fades Sprite-WhiteFade from its current alpha to endValue_61, which is 0.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The float value to begin interpolating from.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = (float)0;
    /// <summary>
    /// The float value to interpolate towards.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61 = (float)0;
    /// <summary>
    /// The amount of time in seconds to interpolate from the startValue to the endValue.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = (float)0f;
    /// <summary>
    /// Determines if interpolation will loop until stopped and snap back to startValue to continue interpolation in loop.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61 = default(uScript_Lerper.LoopType);
    /// <summary>
    /// Amount of time in seconds to delay before looping again.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61 = (float)0f;
    /// <summary>
    /// Output of interpolation 61. The relays copy it into the white sprite's alpha after every
    /// call.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 = (float)0;
    /// <summary>
    /// Apply easing in and out to the interpolation.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61 = (bool)true;
    /// <summary>
    /// Number of times to loop if looping.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61 = (int)-1;
    /// <summary>
    /// Started, Stopped, Interpolating and Finished mirror the node's outputs. The relays read the
    /// node's properties directly.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_61 = true;
    /// <summary>
    /// Set true by Begin, Stop and Resume, then replaced each frame by the node's Driven() result.
    /// Update calls Relay_Driven_61 while it is true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = false;
    /// <summary>
    /// Toggle node that turns the two wrap-up objects off at the end. Its OffOut leads to Out.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
    /// <summary>
    /// The GameObject(s) to acted upon this Node. Add more slots to the array to apply to more GameObjects.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[] { default(UnityEngine.GameObject),default(UnityEngine.GameObject) };
    /// <summary>
    /// If your GameObject has children and you want the action to also apply to them, set this to true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_62 = true;
    /// <summary>
    /// Alpha destined for LabelWrapup. Relay_In_74 fills it with 1 when typing raises Immediate.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)0;
    /// <summary>
    /// LabelWrapup slot used to make the label visible once typing begins.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads LabelWrapup's alpha. It returns 0 without a UILabel.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.alpha;
        }
        else
        {
            return 0.0f;
        }
    }
    /// <summary>
    /// Applies the backing alpha to LabelWrapup's UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh()
    {
        UIWidget aluNGUI = (UIWidget)property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
        }
    }
    /// <summary>
    /// Interpolation that fades BackgroundWrapup in from its current alpha to
    /// Narrative_Component.TypeBackAlpha. Typing waits for it to finish.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Overwritten from the background's alpha before every call, so this initial 0 is never used.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (float)0;

    /// <summary>
    /// The float value to interpolate towards.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (float)0;
    /// <summary>
    /// The amount of time in seconds to interpolate from the startValue to the endValue.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (float)0f;
    /// <summary>
    /// Determines if interpolation will loop until stopped and snap back to startValue to continue interpolation in loop.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63 = default(uScript_Lerper.LoopType);
    /// <summary>
    /// Amount of time in seconds to delay before looping again.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63 = (float)0f;
    /// <summary>
    /// Output of interpolation 63, copied into the background's alpha after each call.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 = (float)0;
    /// <summary>
    /// Apply easing in and out to the interpolation.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63 = (bool)true;
    /// <summary>
    /// Number of times to loop if looping.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63 = (int)-1;
    /// <summary>
    /// These flags mirror interpolation 63's outputs. Only the node's Finished property is tested.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_63 = true;
    /// <summary>
    /// Keeps interpolation 63 polled by Update until its Driven() call returns false.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = false;
    /// <summary>
    /// Interpolation that fades Sprite-WhiteFade back toward endValue_64, which is 1. It opens the
    /// fade-out.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Replaced by the white sprite's alpha before every call.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (float)0;
    /// <summary>
    /// The float value to interpolate towards.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (float)1;
    /// <summary>
    /// The amount of time in seconds to interpolate from the startValue to the endValue.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (float)0f;
    /// <summary>
    /// Determines if interpolation will loop until stopped and snap back to startValue to continue interpolation in loop.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = default(uScript_Lerper.LoopType);
    /// <summary>
    /// Amount of time in seconds to delay before looping again.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0f;
    /// <summary>
    /// Output of interpolation 64, copied into the white sprite's alpha.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 = (float)0;
    /// <summary>
    /// Apply easing in and out to the interpolation.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 = (bool)true;
    /// <summary>
    /// Number of times to loop if looping.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64 = (int)-1;
    /// <summary>
    /// These flags mirror interpolation 64's outputs. Only the node's Started property is tested.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_64 = true;
    /// <summary>
    /// Keeps interpolation 64 polled by Update while its Driven() call returns true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = false;
    /// <summary>
    /// Interpolation that fades BackgroundWrapup out to endValue_65, which is 0.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Replaced by the background's alpha before every call.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = (float)0;

    /// <summary>
    /// The float value to interpolate towards.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_65 = (float)0;
    /// <summary>
    /// The amount of time in seconds to interpolate from the startValue to the endValue.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = (float)0f;
    /// <summary>
    /// Determines if interpolation will loop until stopped and snap back to startValue to continue interpolation in loop.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_65 = default(uScript_Lerper.LoopType);
    /// <summary>
    /// Amount of time in seconds to delay before looping again.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_65 = (float)0f;
    /// <summary>
    /// Output of interpolation 65, copied into the background's alpha.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 = (float)0;
    /// <summary>
    /// Apply easing in and out to the interpolation.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_65 = (bool)true;
    /// <summary>
    /// Number of times to loop if looping.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_65 = (int)-1;
    /// <summary>
    /// These flags mirror interpolation 65's outputs. Only the node's Started property is tested.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_65 = true;
    /// <summary>
    /// Keeps interpolation 65 polled by Update while its Driven() call returns true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = false;
    /// <summary>
    /// Interpolation that fades LabelWrapup out to endValue_66, which is 0. Its Finished output
    /// moves the chain on to the closing text.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Replaced by the label's alpha before every call.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = (float)0;

    /// <summary>
    /// The float value to interpolate towards.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66 = (float)0;
    /// <summary>
    /// The amount of time in seconds to interpolate from the startValue to the endValue.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = (float)0f;
    /// <summary>
    /// Determines if interpolation will loop until stopped and snap back to startValue to continue interpolation in loop.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66 = default(uScript_Lerper.LoopType);
    /// <summary>
    /// Amount of time in seconds to delay before looping again.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66 = (float)0f;
    /// <summary>
    /// Output of interpolation 66, copied into the label's alpha.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66 = (float)0;
    /// <summary>
    /// Apply easing in and out to the interpolation.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66 = (bool)true;
    /// <summary>
    /// Number of times to loop if looping.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66 = (int)-1;
    /// <summary>
    /// These flags mirror interpolation 66's outputs. Both of the node's Started and Finished
    /// properties are tested.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_66 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_66 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_66 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_66 = true;
    /// <summary>
    /// Keeps interpolation 66 polled by Update while its Driven() call returns true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = false;
    /// <summary>
    /// Custom-event node that sends RunKill when the label fade-out reports Started.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The name of the Custom Event to send--do not use the same name as other Custom Event nodes in this graph (unless otherwise desired).
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_67 = (string)"RunKill";

    /// <summary>
    /// The target GameObject for the Custom Event; if null, defaults to sending the event to itself.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group All is passed unchanged on every send, together with the EventSender left at null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
    /// <summary>
    /// SetString node whose empty Value_69 clears LabelWrapup's text before a new break types into
    /// it.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
    /// <summary>
    /// The value to set on the 'Target'.
    /// </summary>
    string logic_uScriptAct_SetString_Value_69 = (string)"";
    /// <summary>
    /// The outcome value - you can also set this from a Get node in order to change the target dynamically.
    /// </summary>
    string logic_uScriptAct_SetString_Target_69 = "";
    /// <summary>
    /// True to to modify the input string so it is all upper case.  If this option is checked along with To Lower Case then To Lower Case takes precedence.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_69 = (bool)false;
    /// <summary>
    /// True to to modify the input string so it is all lower case.  If this option is unchecked along with To Upper Case then no change is made to the case.
    /// </summary>
    bool logic_uScriptAct_SetString_ToLowerCase_69 = (bool)false;
    /// <summary>
    /// True to modify the input string to remove white spaces on the left and right sides of the string before assigning it to the output variable.
    /// </summary>
    bool logic_uScriptAct_SetString_TrimWhitespace_69 = (bool)false;
    bool logic_uScriptAct_SetString_Out_69 = true;
    /// <summary>
    /// Backing text for LabelWrapup. Relay_In_69 fills it with the empty SetString output.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_70 = (string)"";
    /// <summary>
    /// LabelWrapup slot cleared at the start of the display chain.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns the label text, or an empty string without a UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            return aluNGUI.text;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Pushes the backing text, here an empty string, into LabelWrapup's UILabel.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh()
    {
        UILabel aluNGUI = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
        if (null != aluNGUI)
        {
            aluNGUI.text = property_text_Detox_ScriptEditor_Parameter_text_70;
        }
    }
    /// <summary>
    /// Custom-event node that sends ChordPunch when typing reports Immediate.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The name of the Custom Event to send--do not use the same name as other Custom Event nodes in this graph (unless otherwise desired).
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_68 = (string)"ChordPunch";

    /// <summary>
    /// The target GameObject for the Custom Event; if null, defaults to sending the event to itself.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_68 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group All is passed unchanged on every ChordPunch send.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_68 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_68 = true;
    /// <summary>
    /// The UILabel game object.
    /// </summary>
    UnityEngine.GameObject logic_ScaleFont_Label_72 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Background sprite game object to be resized with the UILabel. This must be the parent of the UILabel game object!
    /// </summary>
    UnityEngine.GameObject logic_ScaleFont_Background_72 = default(UnityEngine.GameObject);
    /// <summary>
    /// Scale the font on the width of the background sprite or the height whichever is smaller.
    /// </summary>
    bool logic_ScaleFont_Scale_for_Width__72 = (bool)false;
    /// <summary>
    /// ScaleFont node that sizes LabelWrapup's font for local_Text against BackgroundWrapup. It has
    /// its own lifecycle, which the class forwards, and its Out event starts the fades.
    /// </summary>
    private ScaleFont logic_ScaleFont_ScaleFont_72 = new ScaleFont( );
    /// <summary>
    /// Text to size the text for.
    /// </summary>
    string logic_ScaleFont_Text_72 = "";
    /// <summary>
    /// SetFloat node whose Value_74 becomes LabelWrapup's alpha in Relay_In_74.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Full opacity. The label, hidden earlier by Relay_In_11, becomes visible as soon as typing
    /// reports Immediate.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_74 = (float)1;
    global::System.Single logic_uScriptAct_SetFloat_Target_74 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_74 = true;
    #endregion




#region InspectorConnection
    /// <summary>
    /// Resolves every object the relays touch. Component-backed values point at
    /// uScript_MasterComponent.LatestMaster, and UI values point at the objects named
    /// BackgroundWrapup, LabelWrapup and Sprite-WhiteFade. A slot is refilled when it is null or
    /// when m_RegisteredForEvents is still false. GameObject.Find only returns active objects, so
    /// these must be active when Start runs. Otherwise the slot stays null and its later
    /// GetComponent call throws.
    /// </summary>
    void SyncUnityHooks( )
    {
        // Has no effect here, because SyncEventListeners has an empty body.
        SyncEventListeners();

        if (null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 || false == m_RegisteredForEvents)
        {
            // Each master-backed slot repeats this pattern. The master must carry
            // ActBreak_Component, Narrative_Component, Reading_Component, PlayerInput_Component
            // and General_Component, or the getters fall back to 0, empty or null.
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_5 || false == m_RegisteredForEvents)
        {
            // BackgroundWrapup is looked up separately for slots 5, 18 and 27, the toggles and
            // ScaleFont. Renaming that scene object means changing every one of these strings.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find( "BackgroundWrapup" );
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || false == m_RegisteredForEvents)
        {
            // The white-fade sprite is looked up for slots 6 and 33. Begin_61 fades it out and
            // Begin_64 fades it back in.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find( "Sprite-WhiteFade" );
        }

        if (null == property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 || false == m_RegisteredForEvents)
        {
            property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents)
        {
            property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_13 || false == m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_15 || false == m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_16 || false == m_RegisteredForEvents)
        {
            // LabelWrapup is looked up for slots 16, 28, 30, 38, 70 and 73, the toggles and
            // ScaleFont. Each is an independent field that holds the same object once resolved.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find( "LabelWrapup" );
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find( "BackgroundWrapup" );
        }

        if (null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_IntroCam_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find( "BackgroundWrapup" );
        }

        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_28 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find( "LabelWrapup" );
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_30 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find( "LabelWrapup" );
        }

        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_31 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find( "Sprite-WhiteFade" );
        }

        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_37 || false == m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_38 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find( "LabelWrapup" );
        }

        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_39 || false == m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_40 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_41 || false == m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_Intro_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents)
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_IntroCam_Detox_ScriptEditor_Parameter_Instance_53 || false == m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_Outro_Detox_ScriptEditor_Parameter_Instance_58 || false == m_RegisteredForEvents)
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_70 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find( "LabelWrapup" );
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "LabelWrapup" );
        }

        // The toggle arrays are filled in place. Their length of two comes from the field
        // initialisers, so adding a third wrap-up object means widening those arrays as well as
        // adding a lookup here.
        if (null == logic_uScriptAct_Toggle_Target_60[0] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_60[0] = GameObject.Find( "BackgroundWrapup" );
        }

        if (null == logic_uScriptAct_Toggle_Target_60[1] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_60[1] = GameObject.Find( "LabelWrapup" );
        }

        if (null == logic_uScriptAct_Toggle_Target_62[0] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_62[0] = GameObject.Find( "BackgroundWrapup" );
        }

        if (null == logic_uScriptAct_Toggle_Target_62[1] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_62[1] = GameObject.Find( "LabelWrapup" );
        }

        // ScaleFont sizes LabelWrapup's font against BackgroundWrapup, the same pair that toggles
        // 60 and 62 show and hide.
        if (null == logic_ScaleFont_Label_72 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Label_72 = GameObject.Find( "LabelWrapup" );
        }

        if (null == logic_ScaleFont_Background_72 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Background_72 = GameObject.Find( "BackgroundWrapup" );
        }

        // The camera and candidate variables are not looked up. These checks only bring each
        // _previous copy in line with the current value.
        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {



            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Called from OnEnable. It performs no lookups, so references resolved earlier by Start are
    /// kept. On a first enable before Start, the lookups still happen later because the slots are
    /// null when Start runs.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {



            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the host GameObject and hands it to every node instance, including the Typing and
    /// ScaleFont nodes. Every node receives the same object the class stores.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.SetParent(g);
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
        logic_Typing_Typing_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_46.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
        logic_ScaleFont_ScaleFont_72.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);


    }
#endregion


    /// <summary>
    /// Forwards Awake to the two nodes with their own lifecycle. It then subscribes the relay
    /// handlers to the toggle, typing and font events. Those events are the only way control passes
    /// from those nodes back into the chain.
    /// </summary>
    public void Awake()
    {
        logic_Typing_Typing_32.Awake();
        logic_ScaleFont_ScaleFont_72.Awake();

        // Toggle 17's OnOut resumes the chain at the field-of-view step. Its other two outputs
        // lead nowhere further.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        // All five Typing outputs are subscribed because each one also refreshes the label text.
        // Only Immediate and Done continue the chain.
        logic_Typing_Typing_32.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_32);
        logic_Typing_Typing_32.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_32);
        logic_Typing_Typing_32.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_32);
        logic_Typing_Typing_32.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_32);
        logic_Typing_Typing_32.Done += new Typing.uScriptEventHandler(Typing_Done_32);
        // Toggle 60's OnOut starts the alpha and text reset. Toggle 62's OffOut, subscribed below,
        // ends the sequence.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
        // ScaleFont's Out hands control from font sizing to the fades.
        logic_ScaleFont_ScaleFont_72.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_72);
    }

    /// <summary>
    /// Resolves references before marking the instance registered. The order matters: with the flag
    /// still false, SyncUnityHooks refreshes every slot, and later calls refill only null ones.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;

        logic_Typing_Typing_32.Start();
        logic_ScaleFont_ScaleFont_72.Start();
    }

    /// <summary>
    /// Keeps the references already found and sets the flag so later checks treat the instance as
    /// registered. It then forwards OnEnable to the two lifecycle nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        logic_Typing_Typing_32.OnEnable();
        logic_ScaleFont_ScaleFont_72.OnEnable();
    }

    /// <summary>
    /// Clearing the flag makes a later SyncUnityHooks call re-resolve every reference, not only the
    /// null ones.
    /// </summary>
    public void OnDisable()
    {
        logic_Typing_Typing_32.OnDisable();
        logic_ScaleFont_ScaleFont_72.OnDisable();

        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances time-based steps. It forwards Update to the two lifecycle nodes, then calls the
    /// Relay_Driven method of each delay or fade whose flag is set, and any of those may move the
    /// chain on. Several fades can be polled in one frame, since Begin_61 starts Begin_63 in the
    /// same call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_Typing_Typing_32.Update();
        logic_ScaleFont_ScaleFont_72.Update();



        if (logic_uScriptAct_Delay_DrivenDelay_14)
        {
            Relay_DrivenDelay_14();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_35)
        {
            Relay_DrivenDelay_35();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61)
        {
            Relay_Driven_61();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63)
        {
            Relay_Driven_63();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64)
        {
            Relay_Driven_64();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65)
        {
            Relay_Driven_65();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66)
        {
            Relay_Driven_66();
        }
    }

    /// <summary>
    /// Removing the handlers with newly built delegates works because delegate equality compares
    /// target and method, not the instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_Typing_Typing_32.OnDestroy();
        logic_ScaleFont_ScaleFont_72.OnDestroy();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_Typing_Typing_32.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_32);
        logic_Typing_Typing_32.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_32);
        logic_Typing_Typing_32.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_32);
        logic_Typing_Typing_32.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_32);
        logic_Typing_Typing_32.Done -= new Typing.uScriptEventHandler(Typing_Done_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
        logic_ScaleFont_ScaleFont_72.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_72);
    }

    #region Event Relays
    /// <summary>
    /// Forwards the toggle's OnOut to the relay that continues the chain.
    /// </summary>
    void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }

    void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }

    void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }

    /// <summary>
    /// Copies Type_Time and Label from the event and shows the label on LabelWrapup before
    /// continuing. The label therefore updates at every typing event. Immediate continues to
    /// Relay_In_74.
    /// </summary>
    void Typing_Immediate_32(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_32 = e.Type_Time;
        logic_Typing_Label_32 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        Relay_Immediate_32();
    }

    /// <summary>
    /// Same label refresh as the other typing events. Stopped leads to no further step.
    /// </summary>
    void Typing_Stopped_32(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_32 = e.Type_Time;
        logic_Typing_Label_32 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        Relay_Stopped_32();
    }

    /// <summary>
    /// Same label refresh. Time_Calculated leads to no further step, and with Calculate_Time_Only
    /// false it is not the path used here.
    /// </summary>
    void Typing_Time_Calculated_32(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_32 = e.Type_Time;
        logic_Typing_Label_32 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        Relay_Time_Calculated_32();
    }

    /// <summary>
    /// Same label refresh. Key_Pressed leads to no further step.
    /// </summary>
    void Typing_Key_Pressed_32(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_32 = e.Type_Time;
        logic_Typing_Label_32 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        Relay_Key_Pressed_32();
    }

    /// <summary>
    /// Same label refresh, then Done moves on to the post-typing hold in Relay_In_35.
    /// </summary>
    void Typing_Done_32(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_32 = e.Type_Time;
        logic_Typing_Label_32 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        Relay_Done_32();
    }

    /// <summary>
    /// Continues the chain once both wrap-up objects are on.
    /// </summary>
    void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }

    void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }

    void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }

    void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e)
    {
        Relay_OnOut_62();
    }

    void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e)
    {
        Relay_OffOut_62();
    }

    /// <summary>
    /// Only toggle 62's OffOut continues the chain, because only TurnOff is ever called on that
    /// node.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e)
    {
        Relay_ToggleOut_62();
    }

    /// <summary>
    /// Starts the fades only after ScaleFont reports Out, so the label is sized before anything
    /// becomes visible.
    /// </summary>
    void ScaleFont_Out_72(object o, ScaleFont.LogicEventArgs e)
    {
        Relay_Out_72();
    }
    #endregion

    #region Methods
    /// <summary>
    /// Entry point for the opening break. It draws a random camera from the master's ActBreakCams
    /// and records it as IntroCam, which Outro later avoids. Start must have run so that the master
    /// reference is set.
    /// </summary>
    [FriendlyNameAttribute("Intro", "")]
    public void Intro()
    {
        Relay_Random_3();
    }

    /// <summary>
    /// Entry point for the closing break. It draws cameras until one differs from IntroCam, then
    /// runs the same display chain with the Outro text.
    /// </summary>
    [FriendlyNameAttribute("Outro", "")]
    public void Outro()
    {
        Relay_Random_48();
    }

    void Relay_Connection_0()
    {
    }

    void Relay_Connection_1()
    {
    }

    /// <summary>
    /// First, Last, Random and AtIndex share one body and differ only in the node method called.
    /// Each rebuilds the array from the component, stores the pick in ActBreak_Component.IntroCam,
    /// and continues to Relay_In_23 when the node reports Out.
    /// </summary>
    void Relay_First_3()
    {
        // Copies the component's cameras into a new List and back to an array before handing them
        // to the node.
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_3 = logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.First( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
        // Writes the pick into the master's ActBreak_Component.IntroCam. Relay_In_23 then reads it
        // back through the getter rather than using the node output.
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22 = logic_uScriptAct_AccessListGameObject_GameObj_3;
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
        if (true == test_0)
        {
            Relay_In_23();
            return;
        }


    }

    void Relay_Last_3()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_3 = logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22 = logic_uScriptAct_AccessListGameObject_GameObj_3;
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
        if (true == test_0)
        {
            Relay_In_23();
            return;
        }


    }

    /// <summary>
    /// Used by Intro. Example: with ActBreakCams holding cameras A, B and C, Random returns one of
    /// them, say B. B becomes IntroCam on the component and, through Relay_In_23, also local_Cam.
    /// </summary>
    void Relay_Random_3()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_3 = logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22 = logic_uScriptAct_AccessListGameObject_GameObj_3;
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
        if (true == test_0)
        {
            Relay_In_23();
            return;
        }


    }

    /// <summary>
    /// Index_3 stays 0 throughout the class, so AtIndex reads position 0 of the copied list.
    /// </summary>
    void Relay_AtIndex_3()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_3 = logic_uScriptAct_AccessListGameObject_GameObjectList_3_asList_3.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3 );
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22 = logic_uScriptAct_AccessListGameObject_GameObj_3;
        property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
        if (true == test_0)
        {
            Relay_In_23();
            return;
        }


    }

    /// <summary>
    /// Switches the view from the camera stored as LastWrapCam to local_Cam. This class only writes
    /// LastWrapCam at the end of a sequence, so the first break switches away from whatever value
    /// the component already held.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SwitchCameras_FromCamera_4 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_25_Get_Refresh();

        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_4 = local_Cam_UnityEngine_GameObject;
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.In( logic_uScriptAct_SwitchCameras_FromCamera_4, logic_uScriptAct_SwitchCameras_Target_4, logic_uScriptAct_SwitchCameras_EnableAudioListener_4 );
        // The hold delay starts only when the switch node reports Out.
        bool test_0 = logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.Out;
        if (true == test_0)
        {
            Relay_In_14();
            return;
        }


    }

    /// <summary>
    /// Runs right after the chosen camera is activated. It copies OrigFoV into that camera's
    /// Camera.fov and then switches to it. Example: OrigFoV 60 gives the camera a fov of 60 before
    /// Relay_In_4 makes it current.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_SetFloat_Value_8 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_21_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In( logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8 );
        property_fov_Detox_ScriptEditor_Parameter_fov_9 = logic_uScriptAct_SetFloat_Target_8;
        property_fov_Detox_ScriptEditor_Parameter_fov_9_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
        if (true == test_0)
        {
            Relay_In_4();
            return;
        }


    }

    /// <summary>
    /// First step after the wrap-up objects turn on. It sets BackgroundWrapup's sprite alpha to
    /// Value_10, which is 0, and then clears the label text.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(logic_uScriptAct_SetFloat_Value_10, out logic_uScriptAct_SetFloat_Target_10);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = logic_uScriptAct_SetFloat_Target_10;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
        if (true == test_0)
        {
            Relay_In_69();
            return;
        }
    }

    /// <summary>
    /// Sets LabelWrapup's alpha to Value_11, which is 0, so the label stays hidden until typing
    /// reports Immediate. It then activates the chosen camera.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_SetFloat_Target_11;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.Out;
        if (true == test_0)
        {
            Relay_TurnOn_17();
            return;
        }


    }

    /// <summary>
    /// Starts the hold delay with the current WhiteFadeHoldTime and sets the driven flag so Update
    /// keeps polling. Example: with a hold time of 2, AfterDelay is not yet set on this call, and
    /// Relay_DrivenDelay_14 reaches Relay_In_72 about two seconds later.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Delay_Duration_14 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if (true == test_0)
        {
            Relay_In_72();
            return;
        }


    }

    /// <summary>
    /// Stop input of the same delay. It reads the duration and raises the driven flag just as In
    /// does, and continues to Relay_In_72 if AfterDelay is already set.
    /// </summary>
    void Relay_Stop_14()
    {
        {
            logic_uScriptAct_Delay_Duration_14 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            if (true == test_0)
            {
                Relay_In_72();
                return;
            }
        }

    }

    /// <summary>
    /// Called from Update while the flag is set. The flag takes DrivenDelay()'s result, so polling
    /// ends once the node returns false. Relay_In_72 runs only on a frame where the node is still
    /// driven and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_14()
    {
        logic_uScriptAct_Delay_Duration_14 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        {
            bool test_0 = true == logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            if (true == test_0)
            {
                Relay_In_72();

            }
        }

    }

    /// <summary>
    /// The chosen camera is on, so continue to the field-of-view step.
    /// </summary>
    void Relay_OnOut_17()
    {
        Relay_In_8();

    }

    void Relay_OffOut_17()
    {

    }

    void Relay_ToggleOut_17()
    {

    }

    /// <summary>
    /// Rebuilds the toggle's target array with only the current local_Cam, so the array always has
    /// exactly one element and follows any change to local_Cam. The chain continues only when the
    /// node raises OnOut.
    /// </summary>
    void Relay_TurnOn_17()
    {
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_17_asList_17 = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_17_asList_17.Add(local_Cam_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList_17.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );


        }
    }

    /// <summary>
    /// Same one-element target array as TurnOn, passed to TurnOff.
    /// </summary>
    void Relay_TurnOff_17()
    {
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_17_asList_17 = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_17_asList_17.Add(local_Cam_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList_17.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );


        }
    }

    /// <summary>
    /// Same one-element target array as TurnOn, passed to Toggle.
    /// </summary>
    void Relay_Toggle_17()
    {
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_17_asList_17 = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_17_asList_17.Add(local_Cam_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList_17.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );


        }
    }

    /// <summary>
    /// Reads IntroCam back from the component and copies it into local_Cam, which every later
    /// camera step uses. It then loads the Intro text.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetGameObject_Value_23 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_22_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In( logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23 );

        // local_Cam is shared with the Outro path. Whichever entry point ran last decides the
        // camera that later steps use.
        local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;

        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
        if (true == test_0)
        {
            Relay_In_46();
            return;
        }


    }

    /// <summary>
    /// Runs when the label fade-out finishes. It writes Value_26 into LabelWrapup's text with no
    /// case change or trimming, then records the camera.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_26.In( logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26 );
        property_text_Detox_ScriptEditor_Parameter_text_28 = logic_uScriptAct_SetString_Target_26;
        property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_26.Out;
        if (true == test_0)
        {
            Relay_In_29();
            return;
        }


    }

    /// <summary>
    /// Stores local_Cam as General_Component.LastWrapCam so the next break's Relay_In_4 switches
    /// away from it. It then turns the wrap-up objects off.
    /// </summary>
    void Relay_In_29()
    {

        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_29 = local_Cam_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In( logic_uScriptAct_SetGameObject_Value_29, out logic_uScriptAct_SetGameObject_TargetGameObject_29 );
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41 = logic_uScriptAct_SetGameObject_TargetGameObject_29;
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_41_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.Out;
        if (true == test_0)
        {
            Relay_TurnOff_62();
            return;
        }


    }

    /// <summary>
    /// Typing has begun, so make the label visible and send ChordPunch.
    /// </summary>
    void Relay_Immediate_32()
    {
        Relay_In_74();
        return;
    }

    void Relay_Stopped_32()
    {
        return;
    }

    void Relay_Time_Calculated_32()
    {
        return;
    }

    void Relay_Key_Pressed_32()
    {
        return;
    }

    /// <summary>
    /// Typing has finished, so hold the text for WrapupTextPostDelay seconds before the fade-out.
    /// </summary>
    void Relay_Done_32()
    {
        Relay_In_35();
        return;
    }

    /// <summary>
    /// Starts typing local_Text into LabelWrapup with one-element delay arrays read from
    /// Reading_Component. Example: FullWordDelay 0.25, TitleTypeMinDelay 0.8 and TitleTypeMaxDelay
    /// 1.2 give the arrays {0.25}, {0.8} and {1.2}. Per_Word is true, and the chain continues only
    /// through the Typing events subscribed in Awake.
    /// </summary>
    void Relay_In_32()
    {
        logic_Typing_String_32 = local_Text_System_String;
        List<float> logic_Typing_Delay_32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Delay_32_asList_32.Add(property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43_Get_Refresh());
        logic_Typing_Delay_32 = logic_Typing_Delay_32_asList_32.ToArray();
        List<float> logic_Typing_Min_Delay_Mult__32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Min_Delay_Mult__32_asList_32.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40_Get_Refresh());
        logic_Typing_Min_Delay_Mult__32 = logic_Typing_Min_Delay_Mult__32_asList_32.ToArray();
        List<float> logic_Typing_Max_Delay_Mult__32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Max_Delay_Mult__32_asList_32.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31_Get_Refresh());
        logic_Typing_Max_Delay_Mult__32 = logic_Typing_Max_Delay_Mult__32_asList_32.ToArray();
        logic_Typing_Typing_32.In( logic_Typing_String_32, logic_Typing_Delay_32, logic_Typing_Min_Delay_Mult__32, logic_Typing_Max_Delay_Mult__32, out logic_Typing_Type_Time_32, logic_Typing_Calculate_Time_Only__32, logic_Typing_Per_Word__32, out logic_Typing_Label_32, logic_Typing_Play_Carriage_Return__32 );
        // Shows whatever label In returned right away. The typing event handlers keep it updated
        // after that.
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        return;
    }

    /// <summary>
    /// Stop input built from the same string and delay arrays. It refreshes the label but starts no
    /// further step itself.
    /// </summary>
    void Relay_Stop_32()
    {
        logic_Typing_String_32 = local_Text_System_String;
        List<float> logic_Typing_Delay_32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Delay_32_asList_32.Add(property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_43_Get_Refresh());
        logic_Typing_Delay_32 = logic_Typing_Delay_32_asList_32.ToArray();
        List<float> logic_Typing_Min_Delay_Mult__32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Min_Delay_Mult__32_asList_32.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_40_Get_Refresh());
        logic_Typing_Min_Delay_Mult__32 = logic_Typing_Min_Delay_Mult__32_asList_32.ToArray();
        List<float> logic_Typing_Max_Delay_Mult__32_asList_32 = new System.Collections.Generic.List<float>();
        logic_Typing_Max_Delay_Mult__32_asList_32.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_31_Get_Refresh());
        logic_Typing_Max_Delay_Mult__32 = logic_Typing_Max_Delay_Mult__32_asList_32.ToArray();
        logic_Typing_Typing_32.Stop( logic_Typing_String_32, logic_Typing_Delay_32, logic_Typing_Min_Delay_Mult__32, logic_Typing_Max_Delay_Mult__32, out logic_Typing_Type_Time_32, logic_Typing_Calculate_Time_Only__32, logic_Typing_Per_Word__32, out logic_Typing_Label_32, logic_Typing_Play_Carriage_Return__32 );
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_Typing_Label_32;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
    }

    /// <summary>
    /// Holds the typed text for WrapupTextPostDelay seconds, then starts the fade-out at
    /// Relay_Begin_64. That happens at once if AfterDelay is already set, or later through Update.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_Delay_Duration_35 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_35.In( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
        logic_uScriptAct_Delay_DrivenDelay_35 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
        if (true == test_0)
        {
            Relay_Begin_64();
            return;
        }


    }

    /// <summary>
    /// Stop input of the post-typing delay. It raises the driven flag just as In does, with the
    /// same continuation.
    /// </summary>
    void Relay_Stop_35()
    {
        {
            logic_uScriptAct_Delay_Duration_35 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37_Get_Refresh();
            logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
            logic_uScriptAct_Delay_DrivenDelay_35 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
            if (true == test_0)
            {
                Relay_Begin_64();
                return;
            }
        }

    }

    /// <summary>
    /// Update's per-frame check for the post-typing delay. It starts the fade-out on the frame the
    /// node is still driven and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_35()
    {
        logic_uScriptAct_Delay_Duration_35 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_37_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
        {
            bool test_0 = true == logic_uScriptAct_Delay_DrivenDelay_35 && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
            if (true == test_0)
            {
                Relay_Begin_64();

            }
        }

    }

    /// <summary>
    /// Loads the Intro string into local_Text and turns on the wrap-up objects. Outro reaches the
    /// same Relay_TurnOn_60 from Relay_In_57, so both sequences share everything from here.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_SetString_Value_46 = property_Intro_Detox_ScriptEditor_Parameter_Intro_47_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_46.In( logic_uScriptAct_SetString_Value_46, logic_uScriptAct_SetString_ToUpperCase_46, logic_uScriptAct_SetString_ToLowerCase_46, logic_uScriptAct_SetString_TrimWhitespace_46, out logic_uScriptAct_SetString_Target_46 );
        local_Text_System_String = logic_uScriptAct_SetString_Target_46;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_46.Out;
        if (true == test_0)
        {
            Relay_TurnOn_60();
            return;
        }


    }

    /// <summary>
    /// Outro's four draw variants share one body. Each puts the pick into local_52 rather than into
    /// the component, then compares it with IntroCam in Relay_In_51.
    /// </summary>
    void Relay_First_48()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_48 = logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.First( logic_uScriptAct_AccessListGameObject_GameObjectList_48, logic_uScriptAct_AccessListGameObject_Index_48, out logic_uScriptAct_AccessListGameObject_GameObj_48 );
        local_52_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_48;

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Out;
        if (true == test_0)
        {
            Relay_In_51();
            return;
        }


    }

    void Relay_Last_48()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_48 = logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_48, logic_uScriptAct_AccessListGameObject_Index_48, out logic_uScriptAct_AccessListGameObject_GameObj_48 );
        local_52_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_48;

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Out;
        if (true == test_0)
        {
            Relay_In_51();
            return;
        }


    }

    /// <summary>
    /// Used by Outro and re-entered from Relay_In_54 on a match. Each re-draw copies the
    /// component's list afresh.
    /// </summary>
    void Relay_Random_48()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_48 = logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_48, logic_uScriptAct_AccessListGameObject_Index_48, out logic_uScriptAct_AccessListGameObject_GameObj_48 );
        local_52_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_48;

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Out;
        if (true == test_0)
        {
            Relay_In_51();
            return;
        }


    }

    /// <summary>
    /// Index_48 stays 0 throughout the class, so AtIndex reads the first camera of the list.
    /// </summary>
    void Relay_AtIndex_48()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
        logic_uScriptAct_AccessListGameObject_GameObjectList_48 = logic_uScriptAct_AccessListGameObject_GameObjectList_48_asList_48.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_48, logic_uScriptAct_AccessListGameObject_Index_48, out logic_uScriptAct_AccessListGameObject_GameObj_48 );
        local_52_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_48;

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_48.Out;
        if (true == test_0)
        {
            Relay_In_51();
            return;
        }


    }

    /// <summary>
    /// Compares the stored IntroCam with the candidate, with ReportNull on. Same loops back through
    /// Relay_In_54 to draw again, and Different accepts the candidate. Example: with cameras A, B,
    /// C and IntroCam B, drawing B repeats the draw, while A or C continues. Each repeat nests
    /// another call, so the list needs at least one camera other than IntroCam.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptCon_CompareGameObjects_A_51 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_53_Get_Refresh();

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_51 = local_52_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In( logic_uScriptCon_CompareGameObjects_A_51, logic_uScriptCon_CompareGameObjects_B_51, logic_uScriptCon_CompareGameObjects_CompareByTag_51, logic_uScriptCon_CompareGameObjects_CompareByName_51, logic_uScriptCon_CompareGameObjects_ReportNull_51 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
        // The two outputs are tested separately, not as else-if, and the Same branch is tried
        // first.
        if (true == test_0)
        {
            Relay_In_54();
        }

        if (true == test_1)
        {
            Relay_In_55();
        }


    }

    /// <summary>
    /// Routes a Same result back to Relay_Random_48 for a fresh draw.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
        if (true == test_0)
        {
            Relay_Random_48();
            return;
        }


    }

    /// <summary>
    /// Accepts the candidate by copying local_52 into local_Cam, then loads the Outro text.
    /// </summary>
    void Relay_In_55()
    {

        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_55 = local_52_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.In( logic_uScriptAct_SetGameObject_Value_55, out logic_uScriptAct_SetGameObject_TargetGameObject_55 );

        local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_55;

        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.Out;
        if (true == test_0)
        {
            Relay_In_57();
            return;
        }


    }

    /// <summary>
    /// Loads the component's Outro string into local_Text and joins the shared chain at
    /// Relay_TurnOn_60.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_SetString_Value_57 = property_Outro_Detox_ScriptEditor_Parameter_Outro_58_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_57.In( logic_uScriptAct_SetString_Value_57, logic_uScriptAct_SetString_ToUpperCase_57, logic_uScriptAct_SetString_ToLowerCase_57, logic_uScriptAct_SetString_TrimWhitespace_57, out logic_uScriptAct_SetString_Target_57 );
        local_Text_System_String = logic_uScriptAct_SetString_Target_57;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_57.Out;
        if (true == test_0)
        {
            Relay_TurnOn_60();
            return;
        }


    }

    /// <summary>
    /// Final step of both sequences. It checks for subscribers before raising Out so that an event
    /// with none does not throw.
    /// </summary>
    void Relay_Connection_59()
    {
        if (null != Out)
        {
            Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// Both wrap-up objects are on, so reset the background alpha, then the label text and alpha.
    /// </summary>
    void Relay_OnOut_60()
    {
        Relay_In_10();

    }

    void Relay_OffOut_60()
    {

    }

    void Relay_ToggleOut_60()
    {

    }

    /// <summary>
    /// Turns on BackgroundWrapup and LabelWrapup from the two-slot array filled in SyncUnityHooks.
    /// The chain resumes only when the node raises OnOut, which Relay_OnOut_60 handles.
    /// </summary>
    void Relay_TurnOn_60()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );

    }

    /// <summary>
    /// TurnOff and Toggle share the same two-slot target array.
    /// </summary>
    void Relay_TurnOff_60()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );

    }

    void Relay_Toggle_60()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );

    }

    /// <summary>
    /// Fades Sprite-WhiteFade from its current alpha to endValue_61, which is 0, over
    /// EndChapFadeTime seconds, writing the first value immediately. When Started is set it also
    /// begins the background fade-in in the same call, so both fades run side by side. Example:
    /// alpha 1 and EndChapFadeTime 1.5 bring the white sprite to 0 across 1.5 seconds.
    /// </summary>
    void Relay_Begin_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
        // Lets Update keep advancing this interpolation after Begin returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (true == test_0)
        {
            Relay_Begin_63();
            return;
        }


    }

    /// <summary>
    /// Stop input with the same inputs and follow-up. It also re-raises the driven flag.
    /// </summary>
    void Relay_Stop_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (true == test_0)
        {
            Relay_Begin_63();
            return;
        }


    }

    /// <summary>
    /// Resume input with the same inputs and follow-up as Begin.
    /// </summary>
    void Relay_Resume_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (true == test_0)
        {
            Relay_Begin_63();
            return;
        }


    }

    /// <summary>
    /// Per-frame step. The flag takes Driven()'s result, and while it is true the current value is
    /// written to the white sprite's alpha. Relay_Begin_63 is also called on any driven frame where
    /// the node reports Started.
    /// </summary>
    void Relay_Driven_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_13_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
        {
            bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61;
            if (true == test_0)
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
                if (true == test_1)
                {
                    Relay_Begin_63();

                }

            }
        }

    }

    void Relay_OnOut_62()
    {

    }

    /// <summary>
    /// The wrap-up objects are off, which is the last visible step, so raise Out.
    /// </summary>
    void Relay_OffOut_62()
    {
        Relay_Connection_59();

    }

    void Relay_ToggleOut_62()
    {

    }

    /// <summary>
    /// TurnOn and Toggle share toggle 62's two-slot target array.
    /// </summary>
    void Relay_TurnOn_62()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );

    }

    /// <summary>
    /// Turns off BackgroundWrapup and LabelWrapup. The chain resumes at Relay_OffOut_62.
    /// </summary>
    void Relay_TurnOff_62()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );

    }

    void Relay_Toggle_62()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );

    }

    /// <summary>
    /// Fades BackgroundWrapup from its current alpha to TypeBackAlpha over EndChapFadeTime.
    /// Example: alpha 0 left by Relay_In_10, TypeBackAlpha 0.6 and fade time 1.5 raise the
    /// background to 0.6 over 1.5 seconds.
    /// </summary>
    void Relay_Begin_63()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        // Typing waits on Finished rather than Started, so the text appears only after the
        // background reaches its target alpha.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished;
        if (true == test_0)
        {
            Relay_In_32();
            return;
        }


    }

    /// <summary>
    /// Stop input with the same inputs. It continues to typing only if the node reports Finished.
    /// </summary>
    void Relay_Stop_63()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished;
        if (true == test_0)
        {
            Relay_In_32();
            return;
        }


    }

    /// <summary>
    /// Resume input with the same inputs and follow-up as Begin.
    /// </summary>
    void Relay_Resume_63()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished;
        if (true == test_0)
        {
            Relay_In_32();
            return;
        }


    }

    /// <summary>
    /// Per-frame step for the background fade-in. It writes each value to the sprite and starts
    /// typing on the driven frame where Finished is set.
    /// </summary>
    void Relay_Driven_63()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_12_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_15_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
        {
            bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63;
            if (true == test_0)
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished;
                if (true == test_1)
                {
                    Relay_In_32();

                }

            }
        }

    }

    /// <summary>
    /// Opens the fade-out by bringing Sprite-WhiteFade from its current alpha to endValue_64, which
    /// is 1. Once Started is set it begins the background fade-out too.
    /// </summary>
    void Relay_Begin_64()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        if (true == test_0)
        {
            Relay_Begin_65();
            return;
        }


    }

    /// <summary>
    /// Stop input with the same inputs. It starts the background fade-out if the node reports
    /// Started.
    /// </summary>
    void Relay_Stop_64()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        if (true == test_0)
        {
            Relay_Begin_65();
            return;
        }


    }

    /// <summary>
    /// Resume input with the same inputs and follow-up as Begin.
    /// </summary>
    void Relay_Resume_64()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        if (true == test_0)
        {
            Relay_Begin_65();
            return;
        }


    }

    /// <summary>
    /// Per-frame step for the white sprite's return to 1. Like Relay_Driven_61, it calls the next
    /// Begin on any driven frame that reports Started.
    /// </summary>
    void Relay_Driven_64()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 );
        {
            bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64;
            if (true == test_0)
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
                if (true == test_1)
                {
                    Relay_Begin_65();

                }

            }
        }

    }

    /// <summary>
    /// Fades BackgroundWrapup to endValue_65, which is 0, and starts the label fade-out on Started.
    /// The three fade-out interpolations therefore start together and share EndChapFadeTime.
    /// </summary>
    void Relay_Begin_65()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_time_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_65, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_65, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Started;
        if (true == test_0)
        {
            Relay_Begin_66();
            return;
        }


    }

    /// <summary>
    /// Stop input with the same inputs. It starts the label fade-out if Started is set.
    /// </summary>
    void Relay_Stop_65()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_time_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_65, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_65, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Started;
        if (true == test_0)
        {
            Relay_Begin_66();
            return;
        }


    }

    /// <summary>
    /// Resume input with the same inputs and follow-up as Begin.
    /// </summary>
    void Relay_Resume_65()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_65, logic_uScriptAct_InterpolateFloatLinearSmooth_time_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_65, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_65, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_65, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Started;
        if (true == test_0)
        {
            Relay_Begin_66();
            return;
        }


    }

    /// <summary>
    /// Per-frame step for the background fade-out. It writes each value onto BackgroundWrapup's
    /// sprite.
    /// </summary>
    void Relay_Driven_65()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 );
        {
            bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65;
            if (true == test_0)
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_27_Set_Refresh();
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Started;
                if (true == test_1)
                {
                    Relay_Begin_66();

                }

            }
        }

    }

    /// <summary>
    /// Fades LabelWrapup to endValue_66, which is 0. Unlike the other fades, both outputs are acted
    /// on: Started sends RunKill and Finished moves on to Relay_In_26.
    /// </summary>
    void Relay_Begin_66()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_time_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished;
        // Checked separately rather than as else-if, so a call that reports both runs both
        // branches, RunKill first.
        if (true == test_0)
        {
            Relay_SendCustomEvent_67();
        }

        if (true == test_1)
        {
            Relay_In_26();
        }


    }

    /// <summary>
    /// Stop input with the same inputs and the same two independent branches.
    /// </summary>
    void Relay_Stop_66()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_time_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished;
        if (true == test_0)
        {
            Relay_SendCustomEvent_67();
        }
        if (true == test_1)
        {
            Relay_In_26();
        }


    }

    /// <summary>
    /// Resume input with the same inputs and the same two independent branches.
    /// </summary>
    void Relay_Resume_66()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_time_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished;
        if (true == test_0)
        {
            Relay_SendCustomEvent_67();
        }

        if (true == test_1)
        {
            Relay_In_26();
        }


    }

    /// <summary>
    /// Per-frame step for the label fade-out. On the driven frame where Finished is set it writes
    /// the closing text, records the camera and turns the objects off.
    /// </summary>
    void Relay_Driven_66()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_39_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66 );
        {
            bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66;
            if (true == test_0)
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Started;
                bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished;
                if (true == test_1)
                {
                    Relay_SendCustomEvent_67();
                }

                if (true == test_2)
                {
                    Relay_In_26();

                }

            }
        }

    }

    /// <summary>
    /// Sends RunKill with the fields as set: group All and EventSender left null.
    /// </summary>
    void Relay_SendCustomEvent_67()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67 );
    }

    /// <summary>
    /// Sends ChordPunch with group All and EventSender left null.
    /// </summary>
    void Relay_SendCustomEvent_68()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_68, logic_uScriptAct_SendCustomEvent_sendGroup_68, logic_uScriptAct_SendCustomEvent_EventSender_68 );
    }

    /// <summary>
    /// Clears LabelWrapup's text using the empty Value_69, so an earlier break's text is gone
    /// before the label is shown. It then hides the label.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_69.In( logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69 );
        property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_SetString_Target_69;
        property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
        if (true == test_0)
        {
            Relay_In_11();
            return;
        }


    }

    /// <summary>
    /// ScaleFont has sized the label for the text, so start the white-sprite fade.
    /// </summary>
    void Relay_Out_72()
    {
        Relay_Begin_61();
        return;
    }

    /// <summary>
    /// Sizes LabelWrapup's font to fit local_Text within BackgroundWrapup before any text is typed,
    /// with Scale_for_Width false. There is no Out check here; the chain resumes through
    /// ScaleFont's Out event.
    /// </summary>
    void Relay_In_72()
    {
        logic_ScaleFont_Text_72 = local_Text_System_String;
        logic_ScaleFont_ScaleFont_72.In( logic_ScaleFont_Text_72, logic_ScaleFont_Label_72, logic_ScaleFont_Background_72, logic_ScaleFont_Scale_for_Width__72 );
    }

    /// <summary>
    /// Sets LabelWrapup's alpha to Value_74, which is 1, so the typed text is visible. It then
    /// sends ChordPunch.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_SetFloat_Target_74;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_68();
            return;
        }


    }



    #endregion

    /// <summary>
    /// Carries no data, so Out's subscribers learn only that the break has finished.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Signature of the Out event.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
