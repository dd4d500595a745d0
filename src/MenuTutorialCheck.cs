/*
 * Holds the per-instance state of a uScript logic graph as a partial class deriving from
 * uScriptLogic: event-listener bookkeeping, graph-local variables, the input and output slots of
 * each numbered node, and cached property-node values. The numeric suffix on each name ties a
 * field to one node. Because of this, the same property, such as StartingNewGame or IntroDone,
 * appears under several numbers as separate fields. Every field starts at a fixed default (false,
 * 0, null, or a literal such as 0.5, 0.6 or 0.8), so a fresh instance begins with no objects bound
 * and almost every flag cleared.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class MenuTutorialCheck : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;

        //Local Variables
        private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Each local GameObject has a _previous twin that also starts null, since
        /// default(GameObject) is null for a reference type, so current and previous agree until
        /// the current value is set.
        /// </summary>
        private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = null;
        private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = null;
        private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// These three graph-local flags all start false. local_Bypass and local_Starting are
        /// fields distinct from NewTutBypass and from the StartingNewGame property fields, so
        /// setting one leaves the others untouched.
        /// </summary>
        private bool local_89_System_Boolean = (bool)false;
        private bool local_Bypass_System_Boolean = (bool)false;
        private bool local_Starting_System_Boolean = (bool)false;
        /// <summary>
        /// This is the only public field. Every other field is private, either explicitly or by
        /// C#'s default for members declared without a modifier, so outside code can set
        /// NewTutBypass directly but none of the rest.
        /// </summary>
        public bool NewTutBypass = (bool)false;

        //Owner Nodes
        private UnityEngine.GameObject owner_Connection_10 = null;
        /// <summary>
        /// The owner slots for nodes 16, 26 and 57, like node 10's above, start null and hold no
        /// object until assigned.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_16 = null;
        private UnityEngine.GameObject owner_Connection_26 = null;
        private UnityEngine.GameObject owner_Connection_57 = null;
        //Logic Nodes
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float)1.0;
        /// <summary>
        /// Node 0 starts at 1.0 and runs for a time of 1 with LoopType.None and a 0 loop delay. Its
        /// currentValue begins at 0, not at the start value, so it reads 0 until written.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float)1;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0 = uScript_Lerper.LoopType.None;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 = (float)0f;
            /// <summary>
            /// The Driven flags for nodes 0, 18 and 41 carry no access modifier, so C# makes them
            /// private, and each starts false.
            /// </summary>
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = false;
        /// <summary>
        /// IgnoreChildren starts false for toggle nodes 1, 2, 17, 56, 62 and 121; node 84 below is
        /// the exception.
        /// </summary>
        private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
        private bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
        /// <summary>
        /// The sender slots for custom-event nodes 5, 31, 69, 112, 120 and 273 all start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = null;
        private bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
        /// <summary>
        /// Node 18 fades the panel out to 0.0 over .5 (MenuNewGame sets it back to 1 before showing it).
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = (float)0.0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18 = (float)0.0;
        /// <summary>
        /// (float).5 is 0.5. As with node 0, the loop type is None and the loop delay is 0.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = (float).5;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18 = uScript_Lerper.LoopType.None;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 = (float)0f;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = false;
        /// <summary>
        /// The SetBool targets for nodes 21, 24, 46, 55, 79, 80 and 91 start false, while those for
        /// nodes 99 and 114 start true.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
        /// <summary>
        /// Every CompareBool input starts false and holds false until written.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_31 = null;
        /// <summary>
        /// (float).6 is 0.6, the same length as node 41's time below.
        /// </summary>
        private float logic_uScriptAct_Delay_Duration_32 = (float).6;
            bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
        /// <summary>
        /// ForEach nodes 33 and 65 each keep a current index starting at 0 beside a current item
        /// that starts null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_33 = default(UnityEngine.GameObject);
        private int logic_uScriptAct_ForEachListGameObject_currentIndex_33 = (int)0;
        /// <summary>
        /// This starts null via default(GameObject), as GameObject is a reference type.
        /// </summary>
        private UnityEngine.GameObject logic_HumanPause_Human_36 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41 = (float)0.0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_41 = (float)0.0;
        /// <summary>
        /// Node 41 fades the volume out to 0.0 over .6, as MenuQuit does before it quits.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_41 = (float).6;
        /// <summary>
        /// Node 41 uses the same None loop type and 0 loop delay as nodes 0 and 18, and its
        /// currentValue also starts at 0.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_41 = uScript_Lerper.LoopType.None;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_41 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41 = (float)0f;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 = false;
        private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_46 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
        /// <summary>
        /// BoolCheck node 51 starts with both its input and its Check_for_False option set to
        /// false.
        /// </summary>
        private bool logic_BoolCheck_Bool_51 = (bool)false;
        private bool logic_BoolCheck_Check_for_False__51 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
        private bool logic_uScriptAct_Toggle_IgnoreChildren_56 = (bool)false;
        private bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
        private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_65 = default(UnityEngine.GameObject);
        private int logic_uScriptAct_ForEachListGameObject_currentIndex_65 = (int)0;
        /// <summary>
        /// Node 66's value and target GameObject slots are separate fields and both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_66 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_66 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_69 = null;
        private bool logic_uScriptAct_SetBool_Target_79 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
        /// <summary>
        /// This is the only toggle node whose IgnoreChildren starts true.
        /// </summary>
        private bool logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)true;
        private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
        /// <summary>
        /// A missing NewGameBypassTutorial (Yes: the tutorial was asked for, node 95 wrote nothing) reads false.
        /// </summary>
        private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = (bool)false;
        /// <summary>
        /// Node 87's output starts false, the same as its default value, so the two agree before
        /// any read.
        /// </summary>
        private bool logic_uScriptAct_GetPreferenceKeyBool_Value_87 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_91 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
        /// <summary>
        /// This starts true, unlike most SetBool targets here.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_99 = (bool)true;
        private bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
        /// <summary>
        /// Node 110's value is 0.8 while its target starts at 0.0. They are separate fields, so the
        /// target stays 0.0 until written.
        /// </summary>
        private float logic_uScriptAct_SetFloat_Value_110 = (float).8;
        private float logic_uScriptAct_SetFloat_Target_110 = (float)0.0;
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_112 = null;
        private bool logic_uScriptAct_SetBool_Target_114 = (bool)true;
        private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
        /// <summary>
        /// SingleFrame starts false for delay node 119, which, unlike node 32, declares no duration
        /// field.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_119 = (bool)false;
            bool logic_uScriptAct_Delay_DrivenDelay_119 = false;
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_120 = null;
        private bool logic_uScriptAct_Toggle_IgnoreChildren_121 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_273 = null;
        //Event Listener Variables
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
        /// <summary>
        /// The event-listener slots are a sender for node 7 and instances for nodes 12 and 13, all
        /// null at start.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
        //Property Nodes
        private float property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)0.0;
            /// <summary>
            /// Each property node pairs its value with an Instance GameObject. The Instance fields
            /// have no modifier, so they are private, and all start null.
            /// </summary>
            UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = null;
        /// <summary>
        /// MenuCam's value is itself a GameObject, so both of node 8's fields are references that
        /// start null.
        /// </summary>
        private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = null;
            UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 = null;
        /// <summary>
        /// StartupFadeTime is held by three nodes (14, 20 and 42), and each keeps its own float
        /// starting at 0.0.
        /// </summary>
        private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14 = (float)0.0;
            UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = null;
        /// <summary>
        /// alpha has copies for nodes 4, 19 and 111. Each starts at 0.0 and is independent of the
        /// others.
        /// </summary>
        private float property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)0.0;
            UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = null;
        private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20 = (float)0.0;
            UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 = null;
        /// <summary>
        /// StartingNewGame has five separate copies (nodes 29, 43, 97, 113 and 124), so writing one
        /// does not change the rest.
        /// </summary>
        private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29 = (bool)false;
            UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 = null;
        /// <summary>
        /// Node 34 for HumanList has only an Instance slot and no value field.
        /// </summary>
        private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_34 = null;
        private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42 = (float)0.0;
            UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = null;
        private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_43 = (bool)false;
            UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_43 = null;
        /// <summary>
        /// volume_45 has no Instance field, unlike most property nodes.
        /// </summary>
        private float property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)0.0;
        private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47 = (bool)false;
            UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_47 = null;
        /// <summary>
        /// IntroDone appears under nodes 48, 54, 90 and 117, each a distinct field starting false.
        /// </summary>
        private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_48 = (bool)false;
            UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_48 = null;
        private bool property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_52 = (bool)false;
            UnityEngine.GameObject property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_52 = null;
        /// <summary>
        /// IntroFadesDone for nodes 53 and 92 are likewise separate fields.
        /// </summary>
        private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53 = (bool)false;
            UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_53 = null;
        private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54 = (bool)false;
            UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_54 = null;
        /// <summary>
        /// CurrentChapter's value is a GameObject reference, null at start.
        /// </summary>
        private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_61 = null;
            UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_61 = null;
        /// <summary>
        /// OffScreen, Disabled and CanSee each have three copies (70/75/78, 71/74/77 and 72/73/76),
        /// all starting false.
        /// </summary>
        private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70 = (bool)false;
            UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_70 = null;
        private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71 = (bool)false;
            UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_71 = null;
        private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72 = (bool)false;
            UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_72 = null;
        private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73 = (bool)false;
            UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_73 = null;
        private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74 = (bool)false;
            UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_74 = null;
        private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75 = (bool)false;
            UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_75 = null;
        private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76 = (bool)false;
            UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_76 = null;
        private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77 = (bool)false;
            UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_77 = null;
        private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78 = (bool)false;
            UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_78 = null;
        /// <summary>
        /// PossEnabled for node 81 starts false.
        /// </summary>
        private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81 = (bool)false;
            UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_81 = null;
        private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90 = (bool)false;
            UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_90 = null;
        private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92 = (bool)false;
            UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_92 = null;
        private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_97 = (bool)false;
            UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_97 = null;
        /// <summary>
        /// GhostImage_104 has a value but no Instance field, like volume_45.
        /// </summary>
        private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_104 = (bool)false;
        /// <summary>
        /// CoreLoopDone has two independent copies, for nodes 107 and 108.
        /// </summary>
        private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107 = (bool)false;
            UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_107 = null;
        private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108 = (bool)false;
            UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_108 = null;
        private float property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = (float)0.0;
            UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_111 = null;
        private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113 = (bool)false;
            UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_113 = null;
        /// <summary>
        /// IntroStarted for node 115 starts false.
        /// </summary>
        private bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_115 = (bool)false;
            UnityEngine.GameObject property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_115 = null;
        private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_117 = (bool)false;
            UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_117 = null;
        /// <summary>
        /// Node 122 for PrologueHideObjs, like HumanList, has only an Instance slot.
        /// </summary>
        private UnityEngine.GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_122 = null;
        /// <summary>
        /// StoryProps holds a GameObject value alongside its Instance, and both start null.
        /// </summary>
        private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123 = null;
            UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_Instance_123 = null;
        private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_124 = (bool)false;
            UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_124 = null;

}
