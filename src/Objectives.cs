/*
 * Runs the objectives screen as a graph of node objects held in fields and fired by chains of
 * private Relay methods. Component values in the scene are read and written only through paired
 * Get_Refresh/Set_Refresh helpers, which look up a component on a cached GameObject. Start
 * resolves scene objects and subscribes to the master object's start and key events and to a
 * custom event on the parent object. At start the graph zeroes the label alpha, waits for loading,
 * then sizes the label to a share of the camera width, capped at MaxObjectiveWidth. A gated key
 * press either opens the screen (input off, pause, text filled, fade in) or, when ObjScreenUp is
 * true, closes it (fade out, unpause, input back on). Update ticks the five float interpolators
 * that carry the fades.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Objectives : uScriptLogic
{
   #region Store any gameobject references given as property values
   /// <summary>
   /// Set only in SetParent. SyncUnityHooks copies it into owner_Connection_88 to subscribe to that
   /// object's custom events, so SetParent has to run before Start. Otherwise owner_Connection_88
   /// stays null and the UpdateScreen event is not received.
   /// </summary>
   private GameObject parentGameObject;
   #endregion
   
   #region Track any valid incoming events which match up to exposed public/private methods
   private uScript_GUI thisScriptsOnGuiListener = null;
   #endregion

   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
   /// SyncUnityHooks re-resolves every slot it checks and SyncEventListeners resubscribes even when
   /// the fields are already filled. Once it is true, only null slots are refilled. Whichever of
   /// Start and OnEnable runs first does the subscribing, and the flag makes the other skip it, so
   /// handlers are not added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
#region Variables

      /// <summary>
      /// The key that opens the objectives screen and also closes it. Relay_In_3 copies it into
      /// filter node 3 on every key event, so a change made at runtime applies from the next press.
      /// </summary>
      public UnityEngine.KeyCode ObjKey = UnityEngine.KeyCode.Tab;
      /// <summary>
      /// Upper bound on the label's lineWidth, checked in Relay_In_93. With a 1920-pixel camera and
      /// ratio 0.8, IntWidth is about 1536, which is above 1024, so lineWidth becomes 1024. With a
      /// 1000-pixel camera, about 800 passes through unchanged.
      /// </summary>
      public int MaxObjectiveWidth = 1024;
      /// <summary>
      /// Share of the camera's pixel width given to the label. Relay_In_101 multiplies it with Main
      /// Camera's pixelWidth each time the width is recomputed: once at start after loading
      /// completes, and again on every UpdateScreen custom event.
      /// </summary>
      public float ObjectiveWidthRatio = 0.8f;
      /// <summary>
      /// Integer form of the width product. Relay_In_87 writes it, and Relay_In_93 and Relay_In_98
      /// read it. It is overwritten on each recomputation.
      /// </summary>
      public int IntWidth;
      /// <summary>
      /// End alpha for the Sprite-WhiteFade fade-in on node 75. It has no initializer, so unless it
      /// is set from outside it is 0 and the sprite fades toward 0 when the screen opens. It is
      /// read again on every Begin, Stop, Resume and Driven call of node 75.
      /// </summary>
      public float ObjFadeAlpha;
      /// <summary>
      /// Duration handed to all five interpolators. Each relay re-reads it just before calling its
      /// node, so the opening and closing fades share one value. Unless it is set from outside, it
      /// is 0.
      /// </summary>
      public float ObjFadeTime;
      /// <summary>
      /// Open/closed state of the screen. Relay_True_22 sets it true as the screen opens.
      /// Relay_False_20 sets it false only after the closing sprite fade finishes and node 24 turns
      /// the objects off. Relay_In_62 and Relay_In_81 read it to choose between opening and
      /// closing, so a key press during the closing fade still takes the close path.
      /// </summary>
      public bool ObjScreenUp;
      /// <summary>
      /// Prefix and suffix of the unread-memory message built by Relay_In_44. The memory
      /// character's MyName is passed as the Concatenate separator between these two pieces.
      /// </summary>
      public string MemCluePre = "Explore ";
      public string MemCluePost = "'s memory for a clue.";
      /// <summary>
      /// Prefix and suffix of the no-new-clue message, built the same way by Relay_In_58 when the
      /// memory character's UnreadMems is false.
      /// </summary>
      public string MemNoCluePre = "There are no new clues in ";
      public string MemNoCluePost = "'s memory, but you may explore and re-read past memories.";
      public string[] ObjectiveList = new string[]
      {
      };
      /// <summary>
      /// Last custom-event name, copied in Relay_OnCustomEvent_90. Relay_In_91 compares it with
      /// "UpdateScreen".
      /// </summary>
      private String local_89_System_String = "";
      /// <summary>
      /// Float product of pixelWidth and ObjectiveWidthRatio from Relay_In_101. Relay_In_87
      /// converts it to IntWidth.
      /// </summary>
      private Single local_104_System_Single;
      /// <summary>
      /// Holds the master's Narrative_Component.DarkFamilyStoryObj after Relay_In_114. Its
      /// StoryObject_Component.Interactive value decides between the clue text and the chapter
      /// objective.
      /// </summary>
      private GameObject local_117_UnityEngine_GameObject;
      /// <summary>
      /// Each _previous field mirrors its local. The copy is refreshed where the local is assigned,
      /// and in SyncUnityHooks and RegisterForUnityHooks.
      /// </summary>
      private GameObject local_117_UnityEngine_GameObject_previous;
      /// <summary>
      /// Chapter object stored by Relay_In_119. The ChapterName helper reads from it to build the
      /// header line.
      /// </summary>
      private GameObject local_120_UnityEngine_GameObject;
      private GameObject local_120_UnityEngine_GameObject_previous;
      /// <summary>
      /// Chapter object stored by Relay_In_35. The Objective helper reads
      /// Chapter_Component.Objective from it. It comes from the same master CurrentChapter property
      /// as local_120, but through a different branch.
      /// </summary>
      private GameObject local_36_UnityEngine_GameObject;
      private GameObject local_36_UnityEngine_GameObject_previous;
      /// <summary>
      /// Character linked to the current memory (Memory_Component.Char), set by Relay_In_48. Both
      /// MyName helpers and the UnreadMems helper call GetComponent on it, so Relay_In_48 must run
      /// before them.
      /// </summary>
      private GameObject local_MemChar_UnityEngine_GameObject;
      private GameObject local_MemChar_UnityEngine_GameObject_previous;
      /// <summary>
      /// Object whose uScript_CustomEvent component delivers custom events. It stays null until
      /// SyncUnityHooks copies parentGameObject into it. UnregisterEventListeners removes the
      /// handler from it.
      /// </summary>
      private GameObject owner_Connection_88 = null;
      /// <summary>
      /// Toggle node 1 acts on one target, Label-Objectives, which SyncUnityHooks fills. Its
      /// TurnOff relay hides the label at the end of each width recomputation.
      /// </summary>
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
      private GameObject[] logic_uScriptAct_Toggle_Target_1 = new GameObject[] {null};
      private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool) false;
      private bool logic_uScriptAct_Toggle_Out_1 = true;
      /// <summary>
      /// Key filter 3. KeyCode is copied from ObjKey just before each In call. Of its outputs, only
      /// KeyDown continues the graph, so held or released keys do nothing here.
      /// </summary>
      private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
      private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3;
      private bool logic_uScriptAct_OnInputEventFilter_KeyDown_3 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_3 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyUp_3 = true;
      /// <summary>
      /// Toggle node 6 turns on both Label-Objectives and Sprite-WhiteFade, using two slots filled
      /// by SyncUnityHooks. Its OnOut event continues into Relay_In_29, which builds the screen
      /// text.
      /// </summary>
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
      private GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[] {null, null};
      private bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool) false;
      private bool logic_uScriptAct_Toggle_Out_6 = true;
      /// <summary>
      /// SetFloat node 8 copies its Value of 0 into the Label-Objectives alpha at graph start, so
      /// the label starts at alpha 0 before any fade runs.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
      private Single logic_uScriptAct_SetFloat_Value_8 = (Single) 0;
      private Single logic_uScriptAct_SetFloat_Target_8 = (Single) 0;
      private bool logic_uScriptAct_SetFloat_Out_8 = true;
      /// <summary>
      /// Compare node 11 tests PlayerInput_Component.InputEnabled on the master object. The screen
      /// opens only from its True output.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_11 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_11 = true;
      private bool logic_uScriptCon_CompareBool_False_11 = true;
      /// <summary>
      /// SetBool node 13 writes one value into both InputEnabled and UsePromptEnabled on the
      /// master's PlayerInput_Component. The opening path drives its False input.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_13 = (bool) false;
      private bool logic_uScriptAct_SetBool_Out_13 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
      /// <summary>
      /// SetBool node 20 writes General_Component.Paused and ObjScreenUp together. The closing path
      /// drives its False input after node 24 has turned the screen objects off.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_20 = (bool) false;
      private bool logic_uScriptAct_SetBool_Out_20 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_20 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_20 = true;
      /// <summary>
      /// SetBool node 22 sets ObjScreenUp true during opening, before the camera effect is turned
      /// off and the content is built.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_22 = (bool) false;
      private bool logic_uScriptAct_SetBool_Out_22 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_22 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_22 = true;
      /// <summary>
      /// SetBool node 23 writes InputEnabled and UsePromptEnabled back on the master's
      /// PlayerInput_Component. Both of node 20's inputs continue into its True input.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
      private bool logic_uScriptAct_SetBool_Out_23 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
      /// <summary>
      /// Toggle node 24 targets the same two objects as node 6. It turns them off once the sprite
      /// fade-out finishes, and its OffOut event leads to Relay_False_20.
      /// </summary>
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
      private GameObject[] logic_uScriptAct_Toggle_Target_24 = new GameObject[] {null, null};
      private bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) false;
      private bool logic_uScriptAct_Toggle_Out_24 = true;
      /// <summary>
      /// Compare node 25 lets opening continue only when the Player's
      /// PlayerScript_Component.Visible is false.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_25 = true;
      private bool logic_uScriptCon_CompareBool_False_25 = true;
      /// <summary>
      /// ObjectiveList node 28. Relay_In_28 calls its In, and its Out event continues to
      /// Relay_In_37. This graph also forwards Awake, Start, OnEnable, OnDisable, Update and
      /// OnDestroy to it.
      /// </summary>
      private ObjectiveList logic_ObjectiveList_ObjectiveList_28 = new ObjectiveList( );
      /// <summary>
      /// Compare node 29 branches on Narrative_Component.History on the master.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_29 = true;
      private bool logic_uScriptCon_CompareBool_False_29 = true;
      /// <summary>
      /// SetString node 31 copies the chapter's Objective into Label-Objectives with its case and
      /// whitespace options all false.
      /// </summary>
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
      private string logic_uScriptAct_SetString_Value_31 = "";
      private bool logic_uScriptAct_SetString_ToUpperCase_31 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_31 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_31 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_31;
      private bool logic_uScriptAct_SetString_Out_31 = true;
      /// <summary>
      /// SetGameObject node 35 stores the master's CurrentChapter into local_36.
      /// </summary>
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35;
      private bool logic_uScriptAct_SetGameObject_Out_35 = true;
      /// <summary>
      /// Passthrough node 37 only forwards control. It is the join point that every content branch
      /// reaches before the header is added.
      /// </summary>
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_37 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_38 = true;
      /// <summary>
      /// HumanPauseNonMem node 39. Pause is called after the SmartPause event during opening, and
      /// Unpause at the start of closing. This graph also forwards the lifecycle calls to it.
      /// </summary>
      private HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_39 = new HumanPauseNonMem( );
      /// <summary>
      /// Compare node 42 splits on Memory_Component.InMemory on the master.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_42 = true;
      private bool logic_uScriptCon_CompareBool_False_42 = true;
      /// <summary>
      /// Concatenate node 44. Its A and B arrays are rebuilt on each call from MemCluePre and
      /// MemCluePost, and the character name is the separator. The result goes into
      /// Label-Objectives.
      /// </summary>
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_44 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_44 = new object[] {};
      private System.String logic_uScriptAct_Concatenate_Separator_44 = "";
      private System.String logic_uScriptAct_Concatenate_Result_44;
      private bool logic_uScriptAct_Concatenate_Out_44 = true;
      /// <summary>
      /// SetGameObject node 48 stores Memory_Component.Char into local_MemChar.
      /// </summary>
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_48 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_48;
      private bool logic_uScriptAct_SetGameObject_Out_48 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_51 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_52 = true;
      /// <summary>
      /// Concatenate node 58 builds the no-clue message with the same layout as node 44.
      /// </summary>
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_58 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_58 = new object[] {};
      private System.String logic_uScriptAct_Concatenate_Separator_58 = "";
      private System.String logic_uScriptAct_Concatenate_Result_58;
      private bool logic_uScriptAct_Concatenate_Out_58 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_59 = true;
      /// <summary>
      /// SendCustomEvent node 60 sends "SmartPause" to SendGroup.All. EventSender_60 is not
      /// assigned anywhere in this class, so it passes its default value, null.
      /// </summary>
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
      private System.String logic_uScriptAct_SendCustomEvent_EventName_60 = "SmartPause";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = uScriptCustomEvent.SendGroup.All;
      private GameObject logic_uScriptAct_SendCustomEvent_EventSender_60;
      private bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
      /// <summary>
      /// Compare node 62 reads ObjScreenUp. True leads to the close path; False leads to the
      /// opening gates.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_62 = true;
      private bool logic_uScriptCon_CompareBool_False_62 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_63 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_64 = true;
      /// <summary>
      /// Compare node 66 branches on Narrative_Component.DarkEnding.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_66 = true;
      private bool logic_uScriptCon_CompareBool_False_66 = true;
      /// <summary>
      /// SetString node 69 copies a clue string into Label-Objectives.
      /// </summary>
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
      private string logic_uScriptAct_SetString_Value_69 = "";
      private bool logic_uScriptAct_SetString_ToUpperCase_69 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_69 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_69 = (bool) false;
      private System.String logic_uScriptAct_SetString_Target_69;
      private bool logic_uScriptAct_SetString_Out_69 = true;
      /// <summary>
      /// Compare node 72 lets opening continue only when IntroScripting_Component.IntroDone is
      /// true.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_72 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_72 = true;
      private bool logic_uScriptCon_CompareBool_False_72 = true;
      /// <summary>
      /// Interpolator node 73 fades the Label-Objectives alpha from its current value to 0 on
      /// close. endValue 0, loop type None, loop delay 0, smoothing and loop count -1 stay fixed.
      /// The start value and time are refreshed from the label and ObjFadeTime before each call.
      /// Its Driven flag starts true, so Update ticks it from the first frame.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (Single) 0;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73 = uScript_Lerper.LoopType.None;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73 = (Single) 0;
      private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73 = (bool) true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73 = System.Convert.ToInt32(-1);
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_73 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_73 = true;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_73 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_73 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
      /// <summary>
      /// Interpolator node 74 fades the Sprite-WhiteFade alpha to 0 alongside node 73. Its Finished
      /// output turns the screen objects off through node 24.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (Single) 0;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74 = uScript_Lerper.LoopType.None;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74 = (Single) 0;
      private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74 = (bool) true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74 = System.Convert.ToInt32(-1);
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_74 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_74 = true;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_74 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_74 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      /// <summary>
      /// Interpolator node 75 fades the Sprite-WhiteFade alpha toward ObjFadeAlpha on open. It
      /// begins when node 76 reports Started.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (Single) 0;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75 = uScript_Lerper.LoopType.None;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75 = (Single) 0;
      private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75 = (bool) true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75 = System.Convert.ToInt32(-1);
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_75 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_75 = true;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_75 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_75 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
      /// <summary>
      /// Interpolator node 76 fades the Label-Objectives alpha up to 1 on open, starting from
      /// whatever alpha the label has at that moment.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_76 = (Single) 1;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_76 = (Single) 0;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_76 = uScript_Lerper.LoopType.None;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_76 = (Single) 0;
      private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_76 = (bool) true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_76 = System.Convert.ToInt32(-1);
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_76 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_76 = true;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_76 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_76 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 = true;
      /// <summary>
      /// Interpolator node 79 fades the Label-ObjectiveUpdate alpha to 0 when the screen opens.
      /// None of its outputs continue the graph.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = (Single) 0;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (Single) 0;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79 = uScript_Lerper.LoopType.None;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79 = (Single) 0;
      private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79 = (bool) true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79 = System.Convert.ToInt32(-1);
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_79 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_79 = true;
      private Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_79 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_79 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
      /// <summary>
      /// Key filter node 80 is fixed to Escape. Its KeyDown output continues to Relay_In_81, which
      /// can lead only to the close path.
      /// </summary>
      private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_80 = new uScriptAct_OnInputEventFilter( );
      private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_80 = UnityEngine.KeyCode.Escape;
      private bool logic_uScriptAct_OnInputEventFilter_KeyDown_80 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_80 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyUp_80 = true;
      /// <summary>
      /// Compare node 81 lets Escape act only while ObjScreenUp is true.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_81 = true;
      private bool logic_uScriptCon_CompareBool_False_81 = true;
      /// <summary>
      /// Compare node 84 gates all key handling on MainMenu_Component.PauseAllowed.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_84 = true;
      private bool logic_uScriptCon_CompareBool_False_84 = true;
      /// <summary>
      /// BoolCheck node 85 checks LoadingComplete with interval 0.1 and with the single-frame and
      /// check-for-false options off. Its True output starts the width computation. Its False
      /// output re-enters Relay_In_85, so the check repeats until loading reports complete.
      /// </summary>
      private BoolCheck logic_BoolCheck_BoolCheck_85 = new BoolCheck( );
      private Boolean logic_BoolCheck_Bool_85 = (bool) false;
      private System.Single logic_BoolCheck_Interval_85 = (Single) 0.1f;
      private System.Boolean logic_BoolCheck_Single_Frame__85 = (bool) false;
      private System.Boolean logic_BoolCheck_Check_for_False__85 = (bool) false;
      private bool logic_BoolCheck_True_85 = true;
      private bool logic_BoolCheck_False_85 = true;
      /// <summary>
      /// ConvertVariable node 87 turns the float width product into IntWidth. Only its IntValue
      /// output is used.
      /// </summary>
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_87 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_87 = ((System.Object)(System.String.Empty));
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_87 = ",";
      private int logic_uScriptAct_ConvertVariable_IntValue_87;
      private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_87;
      private System.Single logic_uScriptAct_ConvertVariable_FloatValue_87;
      private System.String logic_uScriptAct_ConvertVariable_StringValue_87;
      private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_87;
      private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_87;
      private bool logic_uScriptAct_ConvertVariable_Out_87 = true;
      /// <summary>
      /// Name of the last custom event, written by Instance_OnCustomEvent_90 before the relay runs.
      /// </summary>
      private System.String event_UnityEngine_GameObject_EventName_90 = "";
      /// <summary>
      /// CompareString node 91 matches the event name against "UpdateScreen". Only its Same output
      /// continues the graph, so other event names end here.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
      private System.String logic_uScriptCon_CompareString_A_91 = "";
      private System.String logic_uScriptCon_CompareString_B_91 = "UpdateScreen";
      private bool logic_uScriptCon_CompareString_Same_91 = true;
      private bool logic_uScriptCon_CompareString_Different_91 = true;
      /// <summary>
      /// CompareInt node 93. Relay_In_93 overwrites both A and B before each call, B from
      /// MaxObjectiveWidth.
      /// </summary>
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt( );
      private System.Int32 logic_uScriptCon_CompareInt_A_93;
      private System.Int32 logic_uScriptCon_CompareInt_B_93 = (int)0;
      private bool logic_uScriptCon_CompareInt_GreaterThan_93 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_93 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_93 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_93 = true;
      /// <summary>
      /// SetInt node 95 writes MaxObjectiveWidth into the label's lineWidth when the computed width
      /// exceeds it.
      /// </summary>
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
      private System.Int32 logic_uScriptAct_SetInt_Value_95 = (int)0;
      private System.Int32 logic_uScriptAct_SetInt_Target_95;
      private bool logic_uScriptAct_SetInt_Out_95 = true;
      /// <summary>
      /// ConvertVariable node 98 passes IntWidth on as an int into lineWidth when it is within the
      /// cap.
      /// </summary>
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_98 = ((System.Object)(System.String.Empty));
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_98 = ",";
      private int logic_uScriptAct_ConvertVariable_IntValue_98;
      private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_98;
      private System.Single logic_uScriptAct_ConvertVariable_FloatValue_98;
      private System.String logic_uScriptAct_ConvertVariable_StringValue_98;
      private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_98;
      private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_98;
      private bool logic_uScriptAct_ConvertVariable_Out_98 = true;
      /// <summary>
      /// MultiplyFloat node 101 multiplies two single-element arrays, A holding the camera
      /// pixelWidth and B holding ObjectiveWidthRatio. Both arrays are rebuilt on every call.
      /// </summary>
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101 = new uScriptAct_MultiplyFloat( );
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_101 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_101 = new System.Single[] {};
      private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_101;
      private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_101;
      private bool logic_uScriptAct_MultiplyFloat_Out_101 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_107 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_109 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_109 = true;
      private bool logic_uScriptCon_CompareBool_False_109 = true;
      /// <summary>
      /// ToggleComponent nodes 110 and 111 act on the HighlightingEffect component of Main Camera.
      /// Node 110 turns it off while the screen opens; node 111 turns it back on when closing
      /// begins.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_110 = new GameObject[] {null};
      private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_110 = new String[] {"HighlightingEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_110 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_111 = new GameObject[] {null};
      private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_111 = new String[] {"HighlightingEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_111 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114 = new uScriptAct_SetGameObject( );
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_114 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_114;
      private bool logic_uScriptAct_SetGameObject_Out_114 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_116 = true;
      private bool logic_uScriptCon_CompareBool_False_116 = true;
      /// <summary>
      /// CurrentChapter value and instance for helper 121, used by Relay_In_119. The _34 fields
      /// hold a second copy of the same master property, used by Relay_In_35.
      /// </summary>
      private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_121;
      private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_121;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119 = new uScriptAct_SetGameObject( );
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_119 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_119;
      private bool logic_uScriptAct_SetGameObject_Out_119 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_124 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_124 = new object[] {};
      /// <summary>
      /// Separator between the chapter name and the existing label text: a blank line.
      /// </summary>
      private System.String logic_uScriptAct_Concatenate_Separator_124 = "\n\n";
      private System.String logic_uScriptAct_Concatenate_Result_124;
      private bool logic_uScriptAct_Concatenate_Out_124 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_126 = true;
      private bool logic_uScriptCon_CompareBool_False_126 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool( );
      private Boolean logic_uScriptCon_CompareBool_Bool_278 = (bool) false;
      private bool logic_uScriptCon_CompareBool_True_278 = true;
      private bool logic_uScriptCon_CompareBool_False_278 = true;
      /// <summary>
      /// Objects whose uScript_Global component (instance 0) and uScript_Input component (instance
      /// 2) raise the start, late-start and key events. Both are taken from
      /// uScript_MasterComponent.LatestMaster. A null value makes SyncEventListeners try again on
      /// its next call.
      /// </summary>
      private GameObject event_UnityEngine_GameObject_Instance_0 = null;
      private GameObject event_UnityEngine_GameObject_Instance_2 = null;
      private GameObject event_UnityEngine_GameObject_Sender_90;
      /// <summary>
      /// Each property_ pair below caches one component property value and the GameObject that
      /// carries it. SyncUnityHooks fills the Instance field, either with GameObject.Find on a
      /// scene name or from uScript_MasterComponent.LatestMaster. The matching Get_Refresh or
      /// Set_Refresh helper then reads or writes the live component through that field.
      /// </summary>
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_5;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_5;
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_7;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_7;
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_9;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_9;
      private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12;
      private GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12;
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_15;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_15;
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_17;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_17;
      private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19;
      private GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19;
      private float property_alpha_Detox_ScriptEditor_Parameter_alpha_68;
      private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_68;
      private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_26;
      private GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_26;
      private bool property_History_Detox_ScriptEditor_Parameter_History_30;
      private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_30;
      private string property_text_Detox_ScriptEditor_Parameter_text_32 = "";
      private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_32;
      /// <summary>
      /// The Objective, MyName, UnreadMems, Interactive and ChapterName helpers read from local_36,
      /// local_MemChar, local_117 and local_120 rather than from a resolved Instance field. The
      /// relay just before each of them fills that local.
      /// </summary>
      private string property_Objective_Detox_ScriptEditor_Parameter_Objective_33 = "";
      private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34;
      private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34;
      private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40;
      private GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40;
      private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41;
      private GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_41;
      private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_43;
      private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_43;
      private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_49;
      private GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_49;
      private string property_MyName_Detox_ScriptEditor_Parameter_MyName_47 = "";
      private string property_MyName_Detox_ScriptEditor_Parameter_MyName_56 = "";
      private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_65;
      private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_65;
      private string property_text_Detox_ScriptEditor_Parameter_text_70 = "";
      private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_70;
      private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_71;
      private GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_71;
      private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_83;
      private GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_83;
      private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_86;
      private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_86;
      private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97;
      private GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_97;
      private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100;
      private GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_100;
      private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_102;
      private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_102;
      private string property_text_Detox_ScriptEditor_Parameter_text_105 = "";
      private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_105;
      private string property_text_Detox_ScriptEditor_Parameter_text_106 = "";
      private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_106;
      private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108;
      private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_112;
      private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_112;
      private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_113;
      private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_113;
      private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_115;
      private string property_Clue_Detox_ScriptEditor_Parameter_Clue_118 = "";
      private GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_118;
      private string property_text_Detox_ScriptEditor_Parameter_text_122 = "";
      private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_122;
      private string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_123 = "";
      private GameObject property_ChapterName_Detox_ScriptEditor_Parameter_Instance_123;
      private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_125;
      private GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_125;
      private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_277;
      private GameObject property_VisWorking_Detox_ScriptEditor_Parameter_Instance_277;
#endregion
   
   #region Property Get/Set, (Refresh) Methods 
   
   /// <summary>
   /// Reads UILabel.alpha on Label-Objectives (Instance_5) and returns 0 when no UILabel is
   /// attached. The node 76 relays use it as the fade-in start value, so the fade continues from
   /// the current alpha. As in every helper below, the null check covers only a missing component;
   /// the Instance field itself must already be set.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Writes the cached alpha_5 back to the label. If no UILabel is found, the write is skipped
   /// without error, so the cached field and the label can differ.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5; 
   }
   
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Relay_In_8 calls this at graph start to push alpha 0 onto Label-Objectives.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_7; 
   }
   
   /// <summary>
   /// Reads UISprite.alpha from Sprite-WhiteFade (Instance_9) and returns 0 when the sprite
   /// component is absent. This is the start value for fade-in node 75.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh() 
   {
      UISprite tempComponent;
      tempComponent = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UISprite>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Pushes node 75's current value onto the sprite after each Begin, Stop or Resume call and
   /// after each tick that reports driven.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh() 
   {
      UISprite tempComponent;
      tempComponent = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UISprite>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_9; 
   }
   
   /// <summary>
   /// Reads InputEnabled from the master's PlayerInput_Component and returns false when the
   /// component is absent. Relay_In_11 opens the screen only on true, so a master without that
   /// component cannot open it.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Get_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.InputEnabled; 
      return (bool)false;
   }
    
   /// <summary>
   /// Relay_True_13 and Relay_False_13 call this together with the UsePromptEnabled_40 setter, so
   /// both flags change in the same step.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         tempComponent.InputEnabled = (bool)property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12; 
   }
   
   /// <summary>
   /// Label-Objectives alpha as seen by close-fade node 73 (Instance_15). The fade-out starts from
   /// this value, so closing midway through an opening fade starts from the partial alpha.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Writes node 73's current value onto the label. Each Begin, Stop and Resume call, and each
   /// driven tick, end here.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15; 
   }
   
   /// <summary>
   /// Sprite-WhiteFade alpha read by close-fade node 74 (Instance_17). It returns 0 without a
   /// UISprite, in which case the sprite fade starts from 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh() 
   {
      UISprite tempComponent;
      tempComponent = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UISprite>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Pushes node 74's current value onto the sprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh() 
   {
      UISprite tempComponent;
      tempComponent = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UISprite>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17; 
   }
   
   /// <summary>
   /// The second cached copy of InputEnabled, used on the closing side. It is resolved to the same
   /// master object as Instance_12.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Get_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.InputEnabled; 
      return (bool)false;
   }
    
   /// <summary>
   /// Relay_True_23 and Relay_False_23 call this to write the input flag back at the end of
   /// closing.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         tempComponent.InputEnabled = (bool)property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19; 
   }
   
   /// <summary>
   /// Reads the Label-ObjectiveUpdate alpha (Instance_68), which node 79 uses as its start value
   /// when fading that label out on open.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (float)tempComponent.alpha; 
      return (float)0.0f;
   }
    
   /// <summary>
   /// Pushes node 79's current value onto Label-ObjectiveUpdate.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_68; 
   }
   
   /// <summary>
   /// Reads Visible from the Player's PlayerScript_Component. It returns false when the component
   /// is missing, which is the value Relay_In_25 needs to continue opening.
   /// </summary>
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_26_Get_Refresh() 
   {
      PlayerScript_Component tempComponent;
      tempComponent = (PlayerScript_Component)property_Visible_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerScript_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.Visible; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes Visible to the Player's PlayerScript_Component, or does nothing if that component is
   /// missing.
   /// </summary>
   private void property_Visible_Detox_ScriptEditor_Parameter_Visible_26_Set_Refresh() 
   {
      PlayerScript_Component tempComponent;
      tempComponent = (PlayerScript_Component)property_Visible_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerScript_Component>(); 
      if ( null != tempComponent )
         tempComponent.Visible = (bool)property_Visible_Detox_ScriptEditor_Parameter_Visible_26; 
   }
   
   /// <summary>
   /// Reads Narrative_Component.History on the master. True routes opening to the objective list;
   /// false routes it to the memory and ending checks.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_30_Get_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.History; 
      return (bool)false;
   }
    
   private void property_History_Detox_ScriptEditor_Parameter_History_30_Set_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         tempComponent.History = (bool)property_History_Detox_ScriptEditor_Parameter_History_30; 
   }
   
   /// <summary>
   /// Reads the Label-Objectives text through Instance_32 and returns an empty string when there is
   /// no UILabel.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_32_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (string)tempComponent.text; 
      return (string)"";
   }
    
   /// <summary>
   /// Relay_In_31 calls this to show the chapter objective on the label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_32_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.text = (string)property_text_Detox_ScriptEditor_Parameter_text_32; 
   }
   
   /// <summary>
   /// Reads Chapter_Component.Objective from local_36, so Relay_In_35 must have stored the chapter
   /// first. It returns an empty string when the chapter has no Chapter_Component.
   /// </summary>
   private string property_Objective_Detox_ScriptEditor_Parameter_Objective_33_Get_Refresh() 
   {
      Chapter_Component tempComponent;
      tempComponent = (Chapter_Component)local_36_UnityEngine_GameObject.GetComponent<Chapter_Component>(); 
      if ( null != tempComponent )
         return (string)tempComponent.Objective; 
      return (string)"";
   }
    
   /// <summary>
   /// Writes Chapter_Component.Objective on local_36, the chapter Relay_In_35 stored.
   /// </summary>
   private void property_Objective_Detox_ScriptEditor_Parameter_Objective_33_Set_Refresh() 
   {
      Chapter_Component tempComponent;
      tempComponent = (Chapter_Component)local_36_UnityEngine_GameObject.GetComponent<Chapter_Component>(); 
      if ( null != tempComponent )
         tempComponent.Objective = (string)property_Objective_Detox_ScriptEditor_Parameter_Objective_33; 
   }
   
   /// <summary>
   /// Reads Narrative_Component.CurrentChapter on the master and returns null without that
   /// component. A null chapter then reaches local_36, and the Objective helper's GetComponent call
   /// needs an object.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Get_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         return (GameObject)tempComponent.CurrentChapter; 
      return (GameObject)null;
   }
    
   /// <summary>
   /// Writes CurrentChapter back onto the master's Narrative_Component.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Set_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         tempComponent.CurrentChapter = (GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34; 
   }
   
   /// <summary>
   /// Reads the use-prompt flag that the opening path turns off together with InputEnabled.
   /// </summary>
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Get_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.UsePromptEnabled; 
      return (bool)false;
   }
    
   /// <summary>
   /// The opening path writes the use-prompt flag through this setter, in the same step as
   /// InputEnabled_12.
   /// </summary>
   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         tempComponent.UsePromptEnabled = (bool)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40; 
   }
   
   /// <summary>
   /// Reads the closing-side copy of the use-prompt flag.
   /// </summary>
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41_Get_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.UsePromptEnabled; 
      return (bool)false;
   }
    
   /// <summary>
   /// The closing path writes the use-prompt flag through this setter, in the same step as
   /// InputEnabled_19.
   /// </summary>
   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41_Set_Refresh() 
   {
      PlayerInput_Component tempComponent;
      tempComponent = (PlayerInput_Component)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<PlayerInput_Component>(); 
      if ( null != tempComponent )
         tempComponent.UsePromptEnabled = (bool)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41; 
   }
   
   /// <summary>
   /// Reads Memory_Component.InMemory on the master and returns false without that component. False
   /// sends opening to the dark-ending check instead of the memory messages.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_43_Get_Refresh() 
   {
      Memory_Component tempComponent;
      tempComponent = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Memory_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.InMemory; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes Memory_Component.InMemory on the master.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_43_Set_Refresh() 
   {
      Memory_Component tempComponent;
      tempComponent = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Memory_Component>(); 
      if ( null != tempComponent )
         tempComponent.InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_43; 
   }
   
   /// <summary>
   /// Reads Common_Component.MyName from local_MemChar and returns an empty string without the
   /// component. The result becomes the separator in the unread-memory message.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_47_Get_Refresh() 
   {
      Common_Component tempComponent;
      tempComponent = (Common_Component)local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>(); 
      if ( null != tempComponent )
         return (string)tempComponent.MyName; 
      return (string)"";
   }
    
   /// <summary>
   /// Writes Common_Component.MyName on local_MemChar.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_47_Set_Refresh() 
   {
      Common_Component tempComponent;
      tempComponent = (Common_Component)local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>(); 
      if ( null != tempComponent )
         tempComponent.MyName = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_47; 
   }
   
   /// <summary>
   /// Reads Memory_Component.Char on the master. Relay_In_48 stores the result as local_MemChar for
   /// the three helpers that read that character.
   /// </summary>
   private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_49_Get_Refresh() 
   {
      Memory_Component tempComponent;
      tempComponent = (Memory_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Memory_Component>(); 
      if ( null != tempComponent )
         return (GameObject)tempComponent.Char; 
      return (GameObject)null;
   }
    
   /// <summary>
   /// Writes Memory_Component.Char on the master.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_49_Set_Refresh() 
   {
      Memory_Component tempComponent;
      tempComponent = (Memory_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Memory_Component>(); 
      if ( null != tempComponent )
         tempComponent.Char = (GameObject)property_Char_Detox_ScriptEditor_Parameter_Char_49; 
   }
   
   /// <summary>
   /// Reads the same MyName as helper 47 and is used for the no-clue message. Both helpers read
   /// local_MemChar at the moment they run.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_56_Get_Refresh() 
   {
      Common_Component tempComponent;
      tempComponent = (Common_Component)local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>(); 
      if ( null != tempComponent )
         return (string)tempComponent.MyName; 
      return (string)"";
   }
    
   /// <summary>
   /// Writes MyName on local_MemChar through the second cached copy.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_56_Set_Refresh() 
   {
      Common_Component tempComponent;
      tempComponent = (Common_Component)local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>(); 
      if ( null != tempComponent )
         tempComponent.MyName = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_56; 
   }
   
   /// <summary>
   /// Reads Narrative_Component.DarkEnding. Without that component it returns false, and opening
   /// falls through to the objective list.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_65_Get_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.DarkEnding; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes DarkEnding on the master's Narrative_Component.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_65_Set_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         tempComponent.DarkEnding = (bool)property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_65; 
   }
   
   /// <summary>
   /// Reads the Label-Objectives text through Instance_70.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (string)tempComponent.text; 
      return (string)"";
   }
    
   /// <summary>
   /// Relay_In_69 calls this to put the clue text onto Label-Objectives.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.text = (string)property_text_Detox_ScriptEditor_Parameter_text_70; 
   }
   
   /// <summary>
   /// Reads IntroScripting_Component.IntroDone on the master. The default of false when the
   /// component is missing stops the screen from opening.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_71_Get_Refresh() 
   {
      IntroScripting_Component tempComponent;
      tempComponent = (IntroScripting_Component)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<IntroScripting_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.IntroDone; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes IntroDone on the master.
   /// </summary>
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_71_Set_Refresh() 
   {
      IntroScripting_Component tempComponent;
      tempComponent = (IntroScripting_Component)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<IntroScripting_Component>(); 
      if ( null != tempComponent )
         tempComponent.IntroDone = (bool)property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_71; 
   }
   
   /// <summary>
   /// Reads MainMenu_Component.PauseAllowed. A false value, including the default when the
   /// component is missing, makes Relay_In_84 ignore both the Escape key and ObjKey.
   /// </summary>
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_83_Get_Refresh() 
   {
      MainMenu_Component tempComponent;
      tempComponent = (MainMenu_Component)property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MainMenu_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.PauseAllowed; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes PauseAllowed on the master.
   /// </summary>
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_83_Set_Refresh() 
   {
      MainMenu_Component tempComponent;
      tempComponent = (MainMenu_Component)property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MainMenu_Component>(); 
      if ( null != tempComponent )
         tempComponent.PauseAllowed = (bool)property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_83; 
   }
   
   /// <summary>
   /// Reads SaveAndLoad_Component.LoadingComplete on the master. While it reads false, Relay_In_85
   /// keeps feeding false to the BoolCheck, and the width is not computed.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_86_Get_Refresh() 
   {
      SaveAndLoad_Component tempComponent;
      tempComponent = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.LoadingComplete; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes LoadingComplete on the master.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_86_Set_Refresh() 
   {
      SaveAndLoad_Component tempComponent;
      tempComponent = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>(); 
      if ( null != tempComponent )
         tempComponent.LoadingComplete = (bool)property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_86; 
   }
   
   /// <summary>
   /// Reads the label's lineWidth through the copy that Relay_In_95 writes.
   /// </summary>
   private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_lineWidth_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (int)tempComponent.lineWidth; 
      return (int)0;
   }
    
   /// <summary>
   /// Relay_In_95 calls this with the capped width, e.g. 1024 when the computed width is about
   /// 1536.
   /// </summary>
   private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_lineWidth_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.lineWidth = (int)property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97; 
   }
   
   /// <summary>
   /// Reads the label's lineWidth through the copy that Relay_In_98 writes.
   /// </summary>
   private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_lineWidth_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (int)tempComponent.lineWidth; 
      return (int)0;
   }
    
   /// <summary>
   /// Relay_In_98 calls this with the uncapped width, e.g. about 800 on a 1000-pixel camera.
   /// </summary>
   private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_lineWidth_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.lineWidth = (int)property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100; 
   }
   
   /// <summary>
   /// Read-only helper with no setter. It returns Main Camera's pixelWidth as a float, or 0 when
   /// there is no Camera component. With 0, the product is 0, which is within the cap, so lineWidth
   /// becomes 0.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_102_Get_Refresh() 
   {
      UnityEngine.Camera tempComponent;
      tempComponent = (UnityEngine.Camera)property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UnityEngine.Camera>(); 
      if ( null != tempComponent )
         return (float)tempComponent.pixelWidth; 
      return (float)0.0f;
   }
   
   /// <summary>
   /// Reads the Label-Objectives text through Instance_105.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_105_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (string)tempComponent.text; 
      return (string)"";
   }
    
   /// <summary>
   /// Relay_In_58 calls this to write the no-clue message.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.text = (string)property_text_Detox_ScriptEditor_Parameter_text_105; 
   }
   
   /// <summary>
   /// Reads the Label-Objectives text through Instance_106.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_106_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (string)tempComponent.text; 
      return (string)"";
   }
    
   /// <summary>
   /// Relay_In_44 calls this to write the unread-memory message.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.text = (string)property_text_Detox_ScriptEditor_Parameter_text_106; 
   }
   
   /// <summary>
   /// Reads HumanChapterData_Component.UnreadMems from local_MemChar. It returns false when the
   /// component is missing, which selects the no-clue message.
   /// </summary>
   private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Get_Refresh() 
   {
      HumanChapterData_Component tempComponent;
      tempComponent = (HumanChapterData_Component)local_MemChar_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.UnreadMems; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes UnreadMems on local_MemChar.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Set_Refresh() 
   {
      HumanChapterData_Component tempComponent;
      tempComponent = (HumanChapterData_Component)local_MemChar_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>(); 
      if ( null != tempComponent )
         tempComponent.UnreadMems = (bool)property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108; 
   }
   
   /// <summary>
   /// Reads General_Component.Paused on the master.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_112_Get_Refresh() 
   {
      General_Component tempComponent;
      tempComponent = (General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<General_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.Paused; 
      return (bool)false;
   }
    
   /// <summary>
   /// Relay_True_20 and Relay_False_20 write Paused through this setter, together with ObjScreenUp.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_112_Set_Refresh() 
   {
      General_Component tempComponent;
      tempComponent = (General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<General_Component>(); 
      if ( null != tempComponent )
         tempComponent.Paused = (bool)property_Paused_Detox_ScriptEditor_Parameter_Paused_112; 
   }
   
   /// <summary>
   /// Reads Narrative_Component.DarkFamilyStoryObj on the master, which Relay_In_114 stores as
   /// local_117.
   /// </summary>
   private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_113_Get_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         return (GameObject)tempComponent.DarkFamilyStoryObj; 
      return (GameObject)null;
   }
    
   /// <summary>
   /// Writes DarkFamilyStoryObj on the master.
   /// </summary>
   private void property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_113_Set_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         tempComponent.DarkFamilyStoryObj = (GameObject)property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_113; 
   }
   
   /// <summary>
   /// Reads StoryObject_Component.Interactive from local_117, which Relay_In_114 sets first. True
   /// shows the clue; false shows the chapter objective.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_115_Get_Refresh() 
   {
      StoryObject_Component tempComponent;
      tempComponent = (StoryObject_Component)local_117_UnityEngine_GameObject.GetComponent<StoryObject_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.Interactive; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes Interactive on local_117.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_115_Set_Refresh() 
   {
      StoryObject_Component tempComponent;
      tempComponent = (StoryObject_Component)local_117_UnityEngine_GameObject.GetComponent<StoryObject_Component>(); 
      if ( null != tempComponent )
         tempComponent.Interactive = (bool)property_Interactive_Detox_ScriptEditor_Parameter_Interactive_115; 
   }
   
   /// <summary>
   /// Reads HumanChapterData_Component.Clue from the object that SyncUnityHooks found by name for
   /// Instance_118.
   /// </summary>
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Get_Refresh() 
   {
      HumanChapterData_Component tempComponent;
      tempComponent = (HumanChapterData_Component)property_Clue_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>(); 
      if ( null != tempComponent )
         return (string)tempComponent.Clue; 
      return (string)"";
   }
    
   /// <summary>
   /// Writes Clue on that same object.
   /// </summary>
   private void property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Set_Refresh() 
   {
      HumanChapterData_Component tempComponent;
      tempComponent = (HumanChapterData_Component)property_Clue_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>(); 
      if ( null != tempComponent )
         tempComponent.Clue = (string)property_Clue_Detox_ScriptEditor_Parameter_Clue_118; 
   }
   
   /// <summary>
   /// Reads CurrentChapter for Relay_In_119, which stores it in local_120 for the header.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_121_Get_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         return (GameObject)tempComponent.CurrentChapter; 
      return (GameObject)null;
   }
    
   /// <summary>
   /// Writes CurrentChapter through the second cached copy.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_121_Set_Refresh() 
   {
      Narrative_Component tempComponent;
      tempComponent = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Narrative_Component>(); 
      if ( null != tempComponent )
         tempComponent.CurrentChapter = (GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_121; 
   }
   
   /// <summary>
   /// Reads the label's current text. At this point it holds whatever the content branch just
   /// wrote, so the header is added in front of that content.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_122_Get_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         return (string)tempComponent.text; 
      return (string)"";
   }
    
   /// <summary>
   /// Relay_In_124 calls this to write the chapter name, a blank line, and then the prior label
   /// text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_122_Set_Refresh() 
   {
      UILabel tempComponent;
      tempComponent = (UILabel)property_text_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<UILabel>(); 
      if ( null != tempComponent )
         tempComponent.text = (string)property_text_Detox_ScriptEditor_Parameter_text_122; 
   }
   
   /// <summary>
   /// Reads Chapter_Component.ChapterName from local_120 and returns an empty string without the
   /// component. In that case the label starts with just the blank line.
   /// </summary>
   private string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_123_Get_Refresh() 
   {
      Chapter_Component tempComponent;
      tempComponent = (Chapter_Component)local_120_UnityEngine_GameObject.GetComponent<Chapter_Component>(); 
      if ( null != tempComponent )
         return (string)tempComponent.ChapterName; 
      return (string)"";
   }
    
   /// <summary>
   /// Writes ChapterName on local_120.
   /// </summary>
   private void property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_123_Set_Refresh() 
   {
      Chapter_Component tempComponent;
      tempComponent = (Chapter_Component)local_120_UnityEngine_GameObject.GetComponent<Chapter_Component>(); 
      if ( null != tempComponent )
         tempComponent.ChapterName = (string)property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_123; 
   }
   
   /// <summary>
   /// Reads Training_Component.Objectives on the master. It is the first gate every key event
   /// passes through in Relay_In_126.
   /// </summary>
   private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_125_Get_Refresh() 
   {
      Training_Component tempComponent;
      tempComponent = (Training_Component)property_Objectives_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Training_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.Objectives; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes Training_Component.Objectives on the master.
   /// </summary>
   private void property_Objectives_Detox_ScriptEditor_Parameter_Objectives_125_Set_Refresh() 
   {
      Training_Component tempComponent;
      tempComponent = (Training_Component)property_Objectives_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Training_Component>(); 
      if ( null != tempComponent )
         tempComponent.Objectives = (bool)property_Objectives_Detox_ScriptEditor_Parameter_Objectives_125; 
   }
   
   /// <summary>
   /// Reads PlayerScript_Component.VisWorking on the Player. Key handling continues only when it is
   /// false, which includes the default when the component is missing.
   /// </summary>
   private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_277_Get_Refresh() 
   {
      PlayerScript_Component tempComponent;
      tempComponent = (PlayerScript_Component)property_VisWorking_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<PlayerScript_Component>(); 
      if ( null != tempComponent )
         return (bool)tempComponent.VisWorking; 
      return (bool)false;
   }
    
   /// <summary>
   /// Writes VisWorking on the Player.
   /// </summary>
   private void property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_277_Set_Refresh() 
   {
      PlayerScript_Component tempComponent;
      tempComponent = (PlayerScript_Component)property_VisWorking_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<PlayerScript_Component>(); 
      if ( null != tempComponent )
         tempComponent.VisWorking = (bool)property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_277; 
   }
   #endregion
   
   #region Events
   
   #pragma warning disable 219, 114
   /// <summary>
   /// Resolves every scene reference the graph uses and hooks the parent's custom event; only Start
   /// calls it. Each slot is filled when it is null or when m_RegisteredForEvents is false.
   /// GameObject.Find returns only active objects, so an object that is inactive or misnamed when
   /// this runs leaves its slot null.
   /// </summary>
   private void SyncUnityHooks()
   {
   
      // Master-object event hooks come first; they do not depend on the lookups below.
      SyncEventListeners();    
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_5) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find( "Label-Objectives" );
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_7) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find( "Label-Objectives" );
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_9) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find( "Sprite-WhiteFade" );
      // Properties whose component lives on the master object use
      // uScript_MasterComponent.LatestMaster rather than a name lookup.
      if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12) || (m_RegisteredForEvents == false)) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_15) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find( "Label-Objectives" );
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_17) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find( "Sprite-WhiteFade" );
      if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19) || (m_RegisteredForEvents == false)) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      // Label-ObjectiveUpdate is a separate label that only node 79's fade uses.
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_68) || (m_RegisteredForEvents == false)) property_alpha_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "Label-ObjectiveUpdate" );
      if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_26) || (m_RegisteredForEvents == false)) property_Visible_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find( "Player" );
      if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_30) || (m_RegisteredForEvents == false)) property_History_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_32) || (m_RegisteredForEvents == false)) property_text_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find( "Label-Objectives" );
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34) || (m_RegisteredForEvents == false)) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
      if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40) || (m_RegisteredForEvents == false)) property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
      if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_41) || (m_RegisteredForEvents == false)) property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_43) || (m_RegisteredForEvents == false)) property_InMemory_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      if ((null == property_Char_Detox_ScriptEditor_Parameter_Instance_49) || (m_RegisteredForEvents == false)) property_Char_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_65) || (m_RegisteredForEvents == false)) property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_70) || (m_RegisteredForEvents == false)) property_text_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find( "Label-Objectives" );
      if ((null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_71) || (m_RegisteredForEvents == false)) property_IntroDone_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      if ((null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_83) || (m_RegisteredForEvents == false)) property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
      if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_86) || (m_RegisteredForEvents == false)) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
      if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_97) || (m_RegisteredForEvents == false)) property_lineWidth_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find( "Label-Objectives" );
      if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_100) || (m_RegisteredForEvents == false)) property_lineWidth_Detox_ScriptEditor_Parameter_Instance_100 = GameObject.Find( "Label-Objectives" );
      // Main Camera supplies pixelWidth for the width calculation.
      if ((null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_102) || (m_RegisteredForEvents == false)) property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find( "Main Camera" );
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_105) || (m_RegisteredForEvents == false)) property_text_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find( "Label-Objectives" );
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_106) || (m_RegisteredForEvents == false)) property_text_Detox_ScriptEditor_Parameter_Instance_106 = GameObject.Find( "Label-Objectives" );
      if ((null == property_Paused_Detox_ScriptEditor_Parameter_Instance_112) || (m_RegisteredForEvents == false)) property_Paused_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      if ((null == property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_113) || (m_RegisteredForEvents == false)) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
      // Source object for the clue text read by Relay_In_69, found by name.
      if ((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_118) || (m_RegisteredForEvents == false)) property_Clue_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find( "LanvodexCouch" );
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_121) || (m_RegisteredForEvents == false)) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_122) || (m_RegisteredForEvents == false)) property_text_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find( "Label-Objectives" );
      if ((null == property_Objectives_Detox_ScriptEditor_Parameter_Instance_125) || (m_RegisteredForEvents == false)) property_Objectives_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
      if ((null == property_VisWorking_Detox_ScriptEditor_Parameter_Instance_277) || (m_RegisteredForEvents == false)) property_VisWorking_Detox_ScriptEditor_Parameter_Instance_277 = GameObject.Find( "Player" );
      // Toggle targets are array slots. Nodes 6 and 24 each act on Label-Objectives and
      // Sprite-WhiteFade together.
      if ((null == logic_uScriptAct_Toggle_Target_1[0]) || (m_RegisteredForEvents == false)) logic_uScriptAct_Toggle_Target_1[0] = GameObject.Find( "Label-Objectives" );

      if ((null == logic_uScriptAct_Toggle_Target_6[0]) || (m_RegisteredForEvents == false)) logic_uScriptAct_Toggle_Target_6[0] = GameObject.Find( "Label-Objectives" );
      if ((null == logic_uScriptAct_Toggle_Target_6[1]) || (m_RegisteredForEvents == false)) logic_uScriptAct_Toggle_Target_6[1] = GameObject.Find( "Sprite-WhiteFade" );

      if ((null == logic_uScriptAct_Toggle_Target_24[0]) || (m_RegisteredForEvents == false)) logic_uScriptAct_Toggle_Target_24[0] = GameObject.Find( "Label-Objectives" );
      if ((null == logic_uScriptAct_Toggle_Target_24[1]) || (m_RegisteredForEvents == false)) logic_uScriptAct_Toggle_Target_24[1] = GameObject.Find( "Sprite-WhiteFade" );

      // Both ToggleComponent nodes target Main Camera's HighlightingEffect.
      if ((null == logic_uScriptAct_ToggleComponent_Target_110[0]) || (m_RegisteredForEvents == false)) logic_uScriptAct_ToggleComponent_Target_110[0] = GameObject.Find( "Main Camera" );

      if ((null == logic_uScriptAct_ToggleComponent_Target_111[0]) || (m_RegisteredForEvents == false)) logic_uScriptAct_ToggleComponent_Target_111[0] = GameObject.Find( "Main Camera" );
   // The _previous copies are brought in line with the locals.
   if ((local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
   if ((local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
   if ((local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
   if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
   // Custom-event subscription. The owner is taken from parentGameObject, and if it has no
   // uScript_CustomEvent component one is added before the handler is attached.
   if ((null == owner_Connection_88) || (m_RegisteredForEvents == false)){
         owner_Connection_88 = parentGameObject;
         if (null != owner_Connection_88)
         {
            uScript_CustomEvent cTempListener = owner_Connection_88.GetComponent<uScript_CustomEvent>();
            if (null == cTempListener)
            {
               cTempListener = owner_Connection_88.AddComponent<uScript_CustomEvent>();
            }
            if (null != cTempListener)
            {
               // The handler is added each time this block runs. UnregisterEventListeners and the
               // flag reset in OnDisable keep it to one subscription per enable.
               cTempListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
         }
   }
   }
   
   /// <summary>
   /// Used for Unity Hook registrations.
   /// </summary>
   private void RegisterForUnityHooks()
   {
   
      SyncEventListeners();    
      // Unlike SyncUnityHooks, this does not resolve scene objects. After an OnDisable it
      // resubscribes the master events and, if the owner is already known, the custom event.
      if ((local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      if ((local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
      if ((local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      // The custom-event handler is added here only while unregistered and only once
      // SyncUnityHooks has set the owner. An OnEnable that runs before Start therefore adds
      // nothing here.
      if (m_RegisteredForEvents == false && null != owner_Connection_88)
         {
            uScript_CustomEvent cTempListener = owner_Connection_88.GetComponent<uScript_CustomEvent>();
            if (null == cTempListener)
            {
               cTempListener = owner_Connection_88.AddComponent<uScript_CustomEvent>();
            }
            if (null != cTempListener)
            {
               cTempListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
         }
   }

   /// <summary>
   /// Called from SyncUnityHooks, RegisterForUnityHooks and every Update. Each block resubscribes
   /// when its instance is null or the graph is unregistered. If LatestMaster is still null, the
   /// instance stays null and the next Update tries again. A uScript_Global or uScript_Input
   /// component is added to the master when it is missing.
   /// </summary>
   void SyncEventListeners()
   {
      if ((event_UnityEngine_GameObject_Instance_0 == null) || (m_RegisteredForEvents == false))
      {
         // Resolved from LatestMaster each time this block runs, so an unregistered graph rebinds
         // to whichever master is current.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Global eventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == eventHandler)
            {
               eventHandler = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != eventHandler)
            {
               eventHandler.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               eventHandler.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      if ((event_UnityEngine_GameObject_Instance_2 == null) || (m_RegisteredForEvents == false))
      {
         // Key events come from the uScript_Input component on the master, not from this graph's
         // own object.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            uScript_Input eventHandler = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
            if (null == eventHandler)
            {
               eventHandler = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Input>();
            }
            if (null != eventHandler)
            {
               eventHandler.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
            }
         }
      }
   }
   
   /// <summary>
   /// Used to unhook from any events we registered for during Start or RegisterForUnityHooks
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removes the three handlers using new delegates; C# delegate removal matches on target and
      // method, so these remove the ones added earlier. The cached instance fields are left set,
      // which is why OnDisable clears m_RegisteredForEvents to force a fresh subscription on the
      // next enable.
      if ( null != owner_Connection_88 )
      {
         uScript_CustomEvent component = owner_Connection_88.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
         }
      }
   }
   #pragma warning restore 219, 114
   
   /// <summary>
   /// Sets the parent GameObject on this graph and its nodes.
   /// </summary>
   /// <param name="g"> The parent GameObject.</param>
   public override void SetParent(GameObject g)
   {
      
      // Stores the parent for the custom-event hookup and passes it to every node in the graph. It
      // must run before Start for the UpdateScreen event to be wired.
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_ObjectiveList_ObjectiveList_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
      logic_HumanPauseNonMem_HumanPauseNonMem_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_BoolCheck_BoolCheck_85.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_87.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
   }
	
	/// <summary>
	/// Forwards Awake to the three nodes that take lifecycle calls. It then subscribes to the
	/// output events of the Toggle, ObjectiveList, BoolCheck and ToggleComponent nodes; OnDestroy
	/// removes the same set.
	/// </summary>
	public void Awake()
	{
		logic_ObjectiveList_ObjectiveList_28.Awake();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.Awake();
		logic_BoolCheck_BoolCheck_85.Awake();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
		logic_ObjectiveList_ObjectiveList_28.Out += new ObjectiveList.uScriptEventHandler(ObjectiveList_Out_28);
		logic_BoolCheck_BoolCheck_85.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_85);
		logic_BoolCheck_BoolCheck_85.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_85);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_111);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_111);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_111);
	}
	
	/// <summary>
	/// SyncUnityHooks runs before the flag is set, so on a first start every slot it checks is
	/// either null or forced by a false flag. The three lifecycle nodes are started afterwards.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
      
		m_RegisteredForEvents = true;

		logic_ObjectiveList_ObjectiveList_28.Start();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.Start();
		logic_BoolCheck_BoolCheck_85.Start();
	}
	
	/// <summary>
	/// RegisterForUnityHooks runs before the flag is set, so its resubscription branches still see
	/// false.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
      
		m_RegisteredForEvents = true;

		logic_ObjectiveList_ObjectiveList_28.OnEnable();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.OnEnable();
		logic_BoolCheck_BoolCheck_85.OnEnable();
	}
	
	/// <summary>
	/// Nodes are disabled first and handlers removed after. Clearing the flag makes the next
	/// OnEnable redo the subscriptions.
	/// </summary>
	public void OnDisable()
	{
		logic_ObjectiveList_ObjectiveList_28.OnDisable();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.OnDisable();
		logic_BoolCheck_BoolCheck_85.OnDisable();
      
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Keeps the master-event subscriptions alive, forwards Update to the lifecycle nodes, then
	/// ticks each interpolator whose Driven flag is set. The flags start true, and each tick
	/// replaces them with the value Driven returns. A node that returns false is skipped until one
	/// of its Begin, Stop or Resume relays sets the flag true again.
	/// </summary>
	public void Update()
	{
      SyncEventListeners();

		logic_ObjectiveList_ObjectiveList_28.Update();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.Update();
		logic_BoolCheck_BoolCheck_85.Update();
		
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 )
         Relay_Driven_73( );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 )
         Relay_Driven_74( );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 )
         Relay_Driven_75( );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 )
         Relay_Driven_76( );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 )
         Relay_Driven_79( );
	}
	
	/// <summary>
	/// Mirrors Awake: forwards OnDestroy to the lifecycle nodes, then removes every node-event
	/// handler that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_ObjectiveList_ObjectiveList_28.OnDestroy();
		logic_HumanPauseNonMem_HumanPauseNonMem_39.OnDestroy();
		logic_BoolCheck_BoolCheck_85.OnDestroy();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
		logic_ObjectiveList_ObjectiveList_28.Out -= new ObjectiveList.uScriptEventHandler(ObjectiveList_Out_28);
		logic_BoolCheck_BoolCheck_85.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_85);
		logic_BoolCheck_BoolCheck_85.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_85);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_110);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_111);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_111);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_111);
	}
	#endregion
	
   #region Method Relays, Delays, Coroutines based on Method Activity

   /// <summary>
   /// Event adapters. Each one ignores the sender and arguments and calls the matching relay.
   /// </summary>
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   private void Instance_KeyEvent_2(object o, System.EventArgs e)
   {
      Relay_KeyEvent_2();
   }
      
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Stores the sender and event name before relaying, because Relay_OnCustomEvent_90 reads the
   /// name from the field, not from the arguments.
   /// </summary>
   private void Instance_OnCustomEvent_90(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_90 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_90 = (string)e.EventName;
      Relay_OnCustomEvent_90();
   }
   
   private void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e)
   {
      Relay_OnOut_1();
   }
   
   private void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e)
   {
      Relay_OffOut_1();
   }
   
   private void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1();
   }
   
   private void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   
   private void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   
   private void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   
   private void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
   {
      Relay_OnOut_24();
   }
   
   private void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
   {
      Relay_OffOut_24();
   }
   
   private void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
   {
      Relay_ToggleOut_24();
   }
   
   /// <summary>
   /// ObjectiveList's Out event resumes the opening chain at Relay_In_37.
   /// </summary>
   private void ObjectiveList_Out_28(object o, ObjectiveList.LogicEventArgs e)
   {
      Relay_Out_28();
   }
   
   /// <summary>
   /// BoolCheck's True and False events drive the loading poll in Relay_True_85 and Relay_False_85.
   /// </summary>
   private void BoolCheck_True_85(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_85();
   }
   
   private void BoolCheck_False_85(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_85();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_110(object o, System.EventArgs e)
   {
      Relay_OnOut_110();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_110(object o, System.EventArgs e)
   {
      Relay_OffOut_110();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_110(object o, System.EventArgs e)
   {
      Relay_ToggleOut_110();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_111(object o, System.EventArgs e)
   {
      Relay_OnOut_111();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_111(object o, System.EventArgs e)
   {
      Relay_OffOut_111();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_111(object o, System.EventArgs e)
   {
      Relay_ToggleOut_111();
   }
   
   
   /// <summary>
   /// Graph entry at start. Relay_In_8 zeroes the label alpha and begins waiting for loading.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_8();
   }
      
   private void Relay_uScriptLateStart_0()
   {
   }
   
   private void Relay_OnOut_1()
   {
   }
   
   private void Relay_OffOut_1()
   {
   }
   
   private void Relay_ToggleOut_1()
   {
   }
   
   private void Relay_TurnOn_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
   }
   
   /// <summary>
   /// Deactivates Label-Objectives. Both width branches reach this, so it runs at the end of every
   /// width recomputation, including those triggered by UpdateScreen.
   /// </summary>
   private void Relay_TurnOff_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
   }
   
   private void Relay_Toggle_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
   }
   
   /// <summary>
   /// Every key event from the master's uScript_Input enters here. The gates and key filters
   /// further on decide whether it matters.
   /// </summary>
   private void Relay_KeyEvent_2()
   {
      Relay_In_126();
   }
   
   /// <summary>
   /// Key filter for ObjKey. Only the KeyDown output is checked, so one press acts once however
   /// long the key is held.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_3 = ObjKey;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyDown;
      if ( test == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Runs after node 6 has turned the label and sprite on, so the text is built into an already
   /// active label.
   /// </summary>
   private void Relay_OnOut_6()
   {
      Relay_In_29();
   }
   
   private void Relay_OffOut_6()
   {
   }
   
   private void Relay_ToggleOut_6()
   {
   }
   
   private void Relay_TurnOn_6()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   private void Relay_TurnOff_6()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   private void Relay_Toggle_6()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   /// <summary>
   /// Sets alpha_7 to node 8's output (0) and pushes it onto Label-Objectives, then starts the
   /// LoadingComplete poll through Relay_In_85.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = (float)logic_uScriptAct_SetFloat_Target_8;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();
{
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
         if ( test == true )
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Continues only when input is currently enabled. A press while something else has input
   /// disabled does not open the screen.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = (bool)property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      if ( test == true )
      {
         Relay_False_13();
      }
   }
   
   private void Relay_True_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12 = (bool)logic_uScriptAct_SetBool_Target_13;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40 = (bool)logic_uScriptAct_SetBool_Target_13;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh();
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
         if ( test == true )
         {
            Relay_True_22();
         }
      }
   }
   
   /// <summary>
   /// Turns off player input and the use prompt in one step, then marks the screen as up through
   /// Relay_True_22.
   /// </summary>
   private void Relay_False_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12 = (bool)logic_uScriptAct_SetBool_Target_13;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40 = (bool)logic_uScriptAct_SetBool_Target_13;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh();
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
         if ( test == true )
         {
            Relay_True_22();
         }
      }
   }
   
   private void Relay_True_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_112 = (bool)logic_uScriptAct_SetBool_Target_20;
      ObjScreenUp = (bool)logic_uScriptAct_SetBool_Target_20;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_112_Set_Refresh();
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
         if ( test == true )
         {
            Relay_True_23();
         }
      }
   }
   
   /// <summary>
   /// Last step of closing. It clears Paused and ObjScreenUp together, then restores input through
   /// Relay_True_23.
   /// </summary>
   private void Relay_False_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_112 = (bool)logic_uScriptAct_SetBool_Target_20;
      ObjScreenUp = (bool)logic_uScriptAct_SetBool_Target_20;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_112_Set_Refresh();
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
         if ( test == true )
         {
            Relay_True_23();
         }
      }
   }
   
   /// <summary>
   /// Sets ObjScreenUp true before the camera effect is turned off and the content is built. A
   /// second key press during the build therefore takes the close path.
   /// </summary>
   private void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      ObjScreenUp = (bool)logic_uScriptAct_SetBool_Target_22;
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
         if ( test == true )
         {
            Relay_TurnOff_110();
         }
      }
   }
   
   private void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
      ObjScreenUp = (bool)logic_uScriptAct_SetBool_Target_22;
{
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
         if ( test == true )
         {
            Relay_TurnOff_110();
         }
      }
   }
   
   /// <summary>
   /// Writes input and use prompt back to true. This is the final action of the close sequence.
   /// </summary>
   private void Relay_True_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19 = (bool)logic_uScriptAct_SetBool_Target_23;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41 = (bool)logic_uScriptAct_SetBool_Target_23;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41_Set_Refresh();
   }
   
   private void Relay_False_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19 = (bool)logic_uScriptAct_SetBool_Target_23;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41 = (bool)logic_uScriptAct_SetBool_Target_23;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_41_Set_Refresh();
   }
   
   private void Relay_OnOut_24()
   {
   }
   
   /// <summary>
   /// Reached when node 24 has turned the screen objects off, which happens only after sprite fade
   /// node 74 finishes. Only then is the closed state recorded.
   /// </summary>
   private void Relay_OffOut_24()
   {
      Relay_False_20();
   }
   
   private void Relay_ToggleOut_24()
   {
   }
   
   private void Relay_TurnOn_24()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
   }
   
   private void Relay_TurnOff_24()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
   }
   
   private void Relay_Toggle_24()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
   }
   
   /// <summary>
   /// Opening continues only while the Player is not visible by its PlayerScript_Component flag.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_CompareBool_Bool_25 = (bool)property_Visible_Detox_ScriptEditor_Parameter_Visible_26_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      if ( test == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// ObjectiveList continues into the common join point, like every other content branch.
   /// </summary>
   private void Relay_Out_28()
   {
      Relay_In_37();
   }
   
   private void Relay_In_28()
   {
      logic_ObjectiveList_ObjectiveList_28.In();
   }
   
   /// <summary>
   /// With History true, opening goes straight to the objective list. With it false, it goes to the
   /// memory check. Both outputs are tested in turn.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_CompareBool_Bool_29 = (bool)property_History_Detox_ScriptEditor_Parameter_History_30_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
      if ( test == true )
      {
         Relay_In_59();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      if ( test == true )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Copies the current chapter's Objective into Label-Objectives, then joins at Relay_In_37.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_SetString_Value_31 = (string)property_Objective_Detox_ScriptEditor_Parameter_Objective_33_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
      property_text_Detox_ScriptEditor_Parameter_text_32 = (string)logic_uScriptAct_SetString_Target_31;
      property_text_Detox_ScriptEditor_Parameter_text_32_Set_Refresh();
{
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_31.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Stores CurrentChapter into local_36 so that the Objective helper reads that chapter.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SetGameObject_Value_35 = (GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
      local_36_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_35;
   if ((local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
{
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
         if ( test == true )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Join point for every content branch. Node 73's close fade is stopped first so it stops
   /// lowering the label alpha; then Relay_In_119, Relay_In_124 and Relay_Begin_76 add the header
   /// and begin the fade-in.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
         if ( test == true )
         {
            Relay_Stop_73();
            Relay_In_119();
         }
      }
   }
   
   /// <summary>
   /// Close sequence: starts node 73 fading the label out, whose Started output starts node 74 on
   /// the sprite. It then stops fade-in node 76, whose Stopped output also stops sprite fade-in
   /// node 75.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
         if ( test == true )
         {
            Relay_Begin_73();
            Relay_Stop_76();
         }
      }
   }
   
   /// <summary>
   /// Runs only after the SmartPause custom event has been sent.
   /// </summary>
   private void Relay_Pause_39()
   {
      logic_HumanPauseNonMem_HumanPauseNonMem_39.Pause(  );
   }
   
   /// <summary>
   /// First step of closing, before any fade-out starts.
   /// </summary>
   private void Relay_Unpause_39()
   {
      logic_HumanPauseNonMem_HumanPauseNonMem_39.Unpause(  );
   }
   
   /// <summary>
   /// Inside a memory, the message depends on the memory's character. Outside one, control goes to
   /// the dark-ending check.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptCon_CompareBool_Bool_42 = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_43_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
      if ( test == true )
      {
         Relay_In_48();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
      if ( test == true )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Builds the unread-memory message on Label-Objectives from MemCluePre, the character name as
   /// separator, and MemCluePost, then joins at Relay_In_37 through passthrough 107.
   /// </summary>
   private void Relay_In_44()
   {
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_A_44 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_A_44.Add((System.Object)(MemCluePre));
      logic_uScriptAct_Concatenate_A_44 = new_logic_uScriptAct_Concatenate_A_44.ToArray();
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_B_44 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_B_44.Add((System.Object)(MemCluePost));
      logic_uScriptAct_Concatenate_B_44 = new_logic_uScriptAct_Concatenate_B_44.ToArray();
      logic_uScriptAct_Concatenate_Separator_44 = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_47_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
      property_text_Detox_ScriptEditor_Parameter_text_106 = (string)logic_uScriptAct_Concatenate_Result_44;
      property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh();
{
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out;
         if ( test == true )
         {
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// Stores the memory's character as local_MemChar before any helper that reads it is called.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetGameObject_Value_48 = (GameObject)property_Char_Detox_ScriptEditor_Parameter_Char_49_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(logic_uScriptAct_SetGameObject_Value_48, out logic_uScriptAct_SetGameObject_TargetGameObject_48);
      local_MemChar_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_48;
   if ((local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
{
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out;
         if ( test == true )
         {
            Relay_In_109();
         }
      }
   }
   
   private void Relay_In_51()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
         if ( test == true )
         {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// The History branch, through passthrough 59, and the non-dark-ending branch, through
   /// Relay_In_66, both reach the objective list here.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
         if ( test == true )
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// Builds the no-clue message with MemNoCluePre and MemNoCluePost around the character name,
   /// then joins at Relay_In_37.
   /// </summary>
   private void Relay_In_58()
   {
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_A_58 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_A_58.Add((System.Object)(MemNoCluePre));
      logic_uScriptAct_Concatenate_A_58 = new_logic_uScriptAct_Concatenate_A_58.ToArray();
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_B_58 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_B_58.Add((System.Object)(MemNoCluePost));
      logic_uScriptAct_Concatenate_B_58 = new_logic_uScriptAct_Concatenate_B_58.ToArray();
      logic_uScriptAct_Concatenate_Separator_58 = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_56_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.In(logic_uScriptAct_Concatenate_A_58, logic_uScriptAct_Concatenate_B_58, logic_uScriptAct_Concatenate_Separator_58, out logic_uScriptAct_Concatenate_Result_58);
      property_text_Detox_ScriptEditor_Parameter_text_105 = (string)logic_uScriptAct_Concatenate_Result_58;
      property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh();
{
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.Out;
         if ( test == true )
         {
            Relay_In_107();
         }
      }
   }
   
   private void Relay_In_59()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out;
         if ( test == true )
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Sends SmartPause and then calls Pause on node 39, in that order, during opening.
   /// </summary>
   private void Relay_SendCustomEvent_60()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
{
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.Out;
         if ( test == true )
         {
            Relay_Pause_39();
         }
      }
   }
   
   /// <summary>
   /// Decision point for ObjKey. ObjScreenUp true closes the screen; false tries the opening gates
   /// starting with IntroDone.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptCon_CompareBool_Bool_62 = (bool)ObjScreenUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      if ( test == true )
      {
         Relay_In_63();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
      if ( test == true )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Closing starts by turning HighlightingEffect back on. The rest of the close continues only
   /// from node 111's OnOut event, through Relay_OnOut_111 and Relay_In_64.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
         if ( test == true )
         {
            Relay_TurnOn_111();
         }
      }
   }
   
   /// <summary>
   /// Unpauses first, then starts the fade-out through Relay_In_38.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
         if ( test == true )
         {
            Relay_Unpause_39();
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// With DarkEnding true, the text comes from the dark-family story object. Otherwise opening
   /// falls back to the objective list.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptCon_CompareBool_Bool_66 = (bool)property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_65_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      if ( test == true )
      {
         Relay_In_114();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      if ( test == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Copies the clue string from the clue source object into Label-Objectives, then joins at
   /// Relay_In_37.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SetString_Value_69 = (string)property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_69.In(logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69);
      property_text_Detox_ScriptEditor_Parameter_text_70 = (string)logic_uScriptAct_SetString_Target_69;
      property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
{
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Opening stops here unless the intro is done.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareBool_Bool_72 = (bool)property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_71_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
      if ( test == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Starts the label fade-out from the label's current alpha toward 0 over ObjFadeTime. The value
   /// returned at Begin is written to the label immediately, and Driven is set true so Update keeps
   /// ticking. Started starts the sprite fade node 74 alongside it; Stopped stops that node.
   /// </summary>
   private void Relay_Begin_73()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stopped;
         if ( started == true )
         {
            Relay_Begin_74();
         }
         if ( stopped == true )
         {
            Relay_Stop_74();
         }
      }
   }
   
   /// <summary>
   /// Stop passes the same arguments as Begin and writes the returned value to the label. A Stopped
   /// report also stops node 74, so the sprite fade halts with the label.
   /// </summary>
   private void Relay_Stop_73()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stopped;
         if ( started == true )
         {
            Relay_Begin_74();
         }
         if ( stopped == true )
         {
            Relay_Stop_74();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Begin and Stop but calls Resume. Its outputs route to node 74 the same way.
   /// </summary>
   private void Relay_Resume_73()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stopped;
         if ( started == true )
         {
            Relay_Begin_74();
         }
         if ( stopped == true )
         {
            Relay_Stop_74();
         }
      }
   }
   
   /// <summary>
   /// Per-frame tick for node 73. The label is written only when the node reports driven, and
   /// Started and Stopped are checked after each such tick, so they can reach node 74 on any frame.
   /// </summary>
   private void Relay_Driven_73()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
{
            bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
            bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stopped;
            if ( started == true )
            {
               Relay_Begin_74();
            }
            if ( stopped == true )
            {
               Relay_Stop_74();
            }
         }
      }
   }
   
   /// <summary>
   /// Fades the Sprite-WhiteFade alpha from its current value toward 0. Finished turns both screen
   /// objects off through node 24, which completes closing.
   /// </summary>
   private void Relay_Begin_74()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
{
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Finished;
         if ( finished == true )
         {
            Relay_TurnOff_24();
         }
      }
   }
   
   /// <summary>
   /// Writes node 74's stopped value to the sprite. If the node already reports Finished, node 24
   /// is still turned off.
   /// </summary>
   private void Relay_Stop_74()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
{
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Finished;
         if ( finished == true )
         {
            Relay_TurnOff_24();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 74. A Finished report here also turns the screen objects off through node 24.
   /// </summary>
   private void Relay_Resume_74()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
{
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Finished;
         if ( finished == true )
         {
            Relay_TurnOff_24();
         }
      }
   }
   
   /// <summary>
   /// Per-frame tick for node 74. Closing usually completes here, on the tick where Finished is
   /// reported.
   /// </summary>
   private void Relay_Driven_74()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
{
            bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Finished;
            if ( finished == true )
            {
               Relay_TurnOff_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Fades the sprite toward ObjFadeAlpha, which is read again on every call. Started starts node
   /// 79, which fades out Label-ObjectiveUpdate.
   /// </summary>
   private void Relay_Begin_75()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)ObjFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
         if ( started == true )
         {
            Relay_Begin_79();
         }
      }
   }
   
   /// <summary>
   /// Stops the sprite fade-in. Relay_Stop_76 reaches this through node 76's Stopped output during
   /// closing.
   /// </summary>
   private void Relay_Stop_75()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)ObjFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
         if ( started == true )
         {
            Relay_Begin_79();
         }
      }
   }
   
   /// <summary>
   /// Resumes the sprite fade-in, re-reading ObjFadeAlpha and ObjFadeTime first.
   /// </summary>
   private void Relay_Resume_75()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)ObjFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
         if ( started == true )
         {
            Relay_Begin_79();
         }
      }
   }
   
   /// <summary>
   /// Per-frame tick for node 75. ObjFadeAlpha and ObjFadeTime are re-read first, and the sprite is
   /// written only while the node reports driven.
   /// </summary>
   private void Relay_Driven_75()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)ObjFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
{
            bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
            if ( started == true )
            {
               Relay_Begin_79();
            }
         }
      }
   }
   
   /// <summary>
   /// Fades the label from its current alpha up to 1 over ObjFadeTime. Started begins the sprite
   /// fade-in on node 75; Stopped stops it.
   /// </summary>
   private void Relay_Begin_76()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_76 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_time_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_76, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_76, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Stopped;
         if ( started == true )
         {
            Relay_Begin_75();
         }
         if ( stopped == true )
         {
            Relay_Stop_75();
         }
      }
   }
   
   /// <summary>
   /// Stops the label fade-in during closing. A Stopped report also stops node 75.
   /// </summary>
   private void Relay_Stop_76()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_76 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_time_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_76, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_76, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Stopped;
         if ( started == true )
         {
            Relay_Begin_75();
         }
         if ( stopped == true )
         {
            Relay_Stop_75();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 76 from the label's current alpha. Its outputs route to node 75 the same way.
   /// </summary>
   private void Relay_Resume_76()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_76 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_76, logic_uScriptAct_InterpolateFloatLinearSmooth_time_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_76, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_76, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_76, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
{
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Stopped;
         if ( started == true )
         {
            Relay_Begin_75();
         }
         if ( stopped == true )
         {
            Relay_Stop_75();
         }
      }
   }
   
   /// <summary>
   /// Per-frame tick for node 76, forwarding Started and Stopped to node 75 the same way Begin
   /// does.
   /// </summary>
   private void Relay_Driven_76()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_76 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_76 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_76 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_76;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
{
            bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Started;
            bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_76.Stopped;
            if ( started == true )
            {
               Relay_Begin_75();
            }
            if ( stopped == true )
            {
               Relay_Stop_75();
            }
         }
      }
   }
   
   /// <summary>
   /// Fades Label-ObjectiveUpdate from its current alpha to 0. Nothing further is triggered.
   /// </summary>
   private void Relay_Begin_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
   }
   
   /// <summary>
   /// Stops the Label-ObjectiveUpdate fade and writes the stopped value to the label.
   /// </summary>
   private void Relay_Stop_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
   }
   
   private void Relay_Resume_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
   }
   
   /// <summary>
   /// Per-frame tick for node 79. It only updates the alpha.
   /// </summary>
   private void Relay_Driven_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)ObjFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Escape filter, acting on KeyDown only.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_80.In(logic_uScriptAct_OnInputEventFilter_KeyCode_80);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_80.KeyDown;
      if ( test == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Escape does nothing while the screen is closed. While it is open, it takes the same close
   /// path as ObjKey.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptCon_CompareBool_Bool_81 = (bool)ObjScreenUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      if ( test == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Both filters see the same key event, Escape first and then ObjKey, and only when PauseAllowed
   /// is true.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = (bool)property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_83_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      if ( test == true )
      {
         Relay_In_80();
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Loading is complete, so the label width is computed.
   /// </summary>
   private void Relay_True_85()
   {
      Relay_In_101();
   }
   
   /// <summary>
   /// Loading is not complete yet, so the check is issued again. The graph stays in this loop until
   /// LoadingComplete reads true.
   /// </summary>
   private void Relay_False_85()
   {
      Relay_In_85();
   }
   
   /// <summary>
   /// Reads LoadingComplete fresh on each pass and hands it to BoolCheck node 85 with the fixed 0.1
   /// interval.
   /// </summary>
   private void Relay_In_85()
   {
      logic_BoolCheck_Bool_85 = (bool)property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_86_Get_Refresh();
      logic_BoolCheck_BoolCheck_85.In(logic_BoolCheck_Bool_85, logic_BoolCheck_Interval_85, logic_BoolCheck_Single_Frame__85, logic_BoolCheck_Check_for_False__85);
   }
   
   /// <summary>
   /// Converts the float product to an int and stores it in IntWidth before the cap comparison. For
   /// example, 1920 times 0.8 gives about 1536.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_ConvertVariable_Target_87 = (System.Object)local_104_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_87.In(logic_uScriptAct_ConvertVariable_Target_87, out logic_uScriptAct_ConvertVariable_IntValue_87, out logic_uScriptAct_ConvertVariable_Int64Value_87, out logic_uScriptAct_ConvertVariable_FloatValue_87, out logic_uScriptAct_ConvertVariable_StringValue_87, out logic_uScriptAct_ConvertVariable_BooleanValue_87, out logic_uScriptAct_ConvertVariable_Vector3Value_87, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_87);
IntWidth = (int)logic_uScriptAct_ConvertVariable_IntValue_87;
{
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_87.Out;
         if ( test == true )
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Only the event name is used. It is copied to local_89 and compared next.
   /// </summary>
   private void Relay_OnCustomEvent_90()
   {
      local_89_System_String = (string)event_UnityEngine_GameObject_EventName_90;
      Relay_In_91();
   }
   
   /// <summary>
   /// Only "UpdateScreen" recomputes the label width. Other custom-event names end here.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareString_A_91 = (System.String)local_89_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
      if ( test == true )
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Compares IntWidth with MaxObjectiveWidth, both read fresh. GreaterThan and LessThanOrEqualTo
   /// are tested one after the other. With 1536 against 1024, GreaterThan sends the cap to
   /// Relay_In_95; with 800, LessThanOrEqualTo sends 800 to Relay_In_98.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptCon_CompareInt_A_93 = (int)IntWidth;
      logic_uScriptCon_CompareInt_B_93 = (int)MaxObjectiveWidth;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.GreaterThan;
      if ( test == true )
      {
         Relay_In_95();
      }
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.LessThanOrEqualTo;
      if ( test == true )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Writes the cap as lineWidth, then hides the label through Relay_TurnOff_1.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_SetInt_Value_95 = (int)MaxObjectiveWidth;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97 = (int)logic_uScriptAct_SetInt_Target_95;
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_97_Set_Refresh();
{
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_95.Out;
         if ( test == true )
         {
            Relay_TurnOff_1();
         }
      }
   }
   
   /// <summary>
   /// Writes IntWidth unchanged as lineWidth, then hides the label through Relay_TurnOff_1.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_ConvertVariable_Target_98 = (System.Object)IntWidth;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.In(logic_uScriptAct_ConvertVariable_Target_98, out logic_uScriptAct_ConvertVariable_IntValue_98, out logic_uScriptAct_ConvertVariable_Int64Value_98, out logic_uScriptAct_ConvertVariable_FloatValue_98, out logic_uScriptAct_ConvertVariable_StringValue_98, out logic_uScriptAct_ConvertVariable_BooleanValue_98, out logic_uScriptAct_ConvertVariable_Vector3Value_98, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_98);
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100 = (int)logic_uScriptAct_ConvertVariable_IntValue_98;
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_100_Set_Refresh();
{
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.Out;
         if ( test == true )
         {
            Relay_TurnOff_1();
         }
      }
   }
   
   /// <summary>
   /// Multiplies the live camera pixelWidth by ObjectiveWidthRatio, so a resolution change is
   /// picked up on the next UpdateScreen event.
   /// </summary>
   private void Relay_In_101()
   {
      System.Collections.Generic.List<System.Single> new_logic_uScriptAct_MultiplyFloat_A_101 = new System.Collections.Generic.List<System.Single>();
      new_logic_uScriptAct_MultiplyFloat_A_101.Add((System.Single)(property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_102_Get_Refresh()));
      logic_uScriptAct_MultiplyFloat_A_101 = new_logic_uScriptAct_MultiplyFloat_A_101.ToArray();
      System.Collections.Generic.List<System.Single> new_logic_uScriptAct_MultiplyFloat_B_101 = new System.Collections.Generic.List<System.Single>();
      new_logic_uScriptAct_MultiplyFloat_B_101.Add((System.Single)(ObjectiveWidthRatio));
      logic_uScriptAct_MultiplyFloat_B_101 = new_logic_uScriptAct_MultiplyFloat_B_101.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.In(logic_uScriptAct_MultiplyFloat_A_101, logic_uScriptAct_MultiplyFloat_B_101, out logic_uScriptAct_MultiplyFloat_FloatResult_101, out logic_uScriptAct_MultiplyFloat_IntResult_101);
      local_104_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_101;
{
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.Out;
         if ( test == true )
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Both memory messages reach the join point Relay_In_37 through here.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
{
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Chooses the message by the memory character's UnreadMems: true gives the clue prompt, false
   /// the no-new-clue text.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptCon_CompareBool_Bool_109 = (bool)property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
      if ( test == true )
      {
         Relay_In_44();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
      if ( test == true )
      {
         Relay_In_58();
      }
   }
   
   private void Relay_OnOut_110()
   {
   }
   
   private void Relay_OffOut_110()
   {
   }
   
   private void Relay_ToggleOut_110()
   {
   }
   
   private void Relay_TurnOn_110()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.TurnOn( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
{
         bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.Out;
         if ( test == true )
         {
            Relay_SendCustomEvent_60();
            Relay_TurnOn_6();
         }
      }
   }
   
   /// <summary>
   /// Disables HighlightingEffect on Main Camera while opening. It then sends SmartPause, which
   /// pauses through node 39, and activates the screen objects through Relay_TurnOn_6, in that
   /// order.
   /// </summary>
   private void Relay_TurnOff_110()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.TurnOff( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
{
         bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.Out;
         if ( test == true )
         {
            Relay_SendCustomEvent_60();
            Relay_TurnOn_6();
         }
      }
   }
   
   private void Relay_Toggle_110()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.Toggle( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
{
         bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.Out;
         if ( test == true )
         {
            Relay_SendCustomEvent_60();
            Relay_TurnOn_6();
         }
      }
   }
   
   /// <summary>
   /// Closing continues here once HighlightingEffect has been turned back on.
   /// </summary>
   private void Relay_OnOut_111()
   {
      Relay_In_64();
   }
   
   private void Relay_OffOut_111()
   {
   }
   
   private void Relay_ToggleOut_111()
   {
   }
   
   /// <summary>
   /// Only turns on the component. What follows comes through node 111's OnOut event.
   /// </summary>
   private void Relay_TurnOn_111()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.TurnOn( logic_uScriptAct_ToggleComponent_Target_111, logic_uScriptAct_ToggleComponent_ComponentName_111 );
   }
   
   private void Relay_TurnOff_111()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.TurnOff( logic_uScriptAct_ToggleComponent_Target_111, logic_uScriptAct_ToggleComponent_ComponentName_111 );
   }
   
   private void Relay_Toggle_111()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_111.Toggle( logic_uScriptAct_ToggleComponent_Target_111, logic_uScriptAct_ToggleComponent_ComponentName_111 );
   }
   
   /// <summary>
   /// Stores DarkFamilyStoryObj as local_117 before the Interactive helper reads it.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SetGameObject_Value_114 = (GameObject)property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_113_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.In(logic_uScriptAct_SetGameObject_Value_114, out logic_uScriptAct_SetGameObject_TargetGameObject_114);
      local_117_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_114;
   if ((local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
{
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.Out;
         if ( test == true )
         {
            Relay_In_116();
         }
      }
   }
   
   /// <summary>
   /// An interactive story object shows the clue text. Otherwise the chapter objective is shown by
   /// way of Relay_In_35.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = (bool)property_Interactive_Detox_ScriptEditor_Parameter_Interactive_115_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      if ( test == true )
      {
         Relay_In_69();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
      if ( test == true )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Stores CurrentChapter as local_120 so the ChapterName helper reads the current chapter for
   /// the header.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_SetGameObject_Value_119 = (GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_121_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.In(logic_uScriptAct_SetGameObject_Value_119, out logic_uScriptAct_SetGameObject_TargetGameObject_119);
      local_120_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_119;
   if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
{
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.Out;
         if ( test == true )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Puts ChapterName first, then a blank line, then the text already on the label, and writes the
   /// result back to the label. When that succeeds, the fade-in starts through Relay_Begin_76.
   /// </summary>
   private void Relay_In_124()
   {
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_A_124 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_A_124.Add((System.Object)(property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_123_Get_Refresh()));
      logic_uScriptAct_Concatenate_A_124 = new_logic_uScriptAct_Concatenate_A_124.ToArray();
      System.Collections.Generic.List<System.Object> new_logic_uScriptAct_Concatenate_B_124 = new System.Collections.Generic.List<System.Object>();
      new_logic_uScriptAct_Concatenate_B_124.Add((System.Object)(property_text_Detox_ScriptEditor_Parameter_text_122_Get_Refresh()));
      logic_uScriptAct_Concatenate_B_124 = new_logic_uScriptAct_Concatenate_B_124.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.In(logic_uScriptAct_Concatenate_A_124, logic_uScriptAct_Concatenate_B_124, logic_uScriptAct_Concatenate_Separator_124, out logic_uScriptAct_Concatenate_Result_124);
      property_text_Detox_ScriptEditor_Parameter_text_122 = (string)logic_uScriptAct_Concatenate_Result_124;
      property_text_Detox_ScriptEditor_Parameter_text_122_Set_Refresh();
{
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.Out;
         if ( test == true )
         {
            Relay_Begin_76();
         }
      }
   }
   
   /// <summary>
   /// First key gate: nothing happens unless Training_Component.Objectives is true on the master.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareBool_Bool_126 = (bool)property_Objectives_Detox_ScriptEditor_Parameter_Objectives_125_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      if ( test == true )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Second key gate: key handling continues only while VisWorking on the Player reads false.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptCon_CompareBool_Bool_278 = (bool)property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_277_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
      if ( test == true )
      {
         Relay_In_84();
      }
   }
   #endregion
}
