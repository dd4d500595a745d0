/*
 * Runs a visual-script graph that manages the mouse cursor lock and an optional on-screen status
 * readout, based on application focus and load state. On each update event, when DisplayStatus is
 * set, four labels are built and shown in a fixed chain: focus, cursor lock, run-in-background and
 * mouse position. A global start event starts polling the save/load component's LoadingComplete
 * flag; once it reads true, Monitor is set and runInBackground is turned off. After that, a focus
 * gain while the main menu is down starts a delayed loop that locks the cursor once the pointer is
 * inside the main camera's pixel area, and a focus loss unlocks it. Pressing C in the OSX editor
 * locks the cursor directly. All nodes, their parameters and the values passed between them are
 * fields, so state carries over between relay calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

                    /// <summary>
                    /// Each graph node is one logic object plus a set of fields holding its inputs
                    /// and outputs. The Relay_ methods pass values between nodes and choose the
                    /// next node from each node's output flags.
                    /// </summary>
                    [FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class FocusManager : uScriptLogic
{
   /// <summary>
   /// Does nothing; every field is set by its own initializer.
   /// </summary>
   public FocusManager ()
   {
   }
   
   /// <summary>
   /// Set by SetParent at the same time as every node's parent.
   /// </summary>
   private GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Stays false until the first Start or OnEnable, and is cleared again by OnDisable. While it is
   /// false, each sync pass re-resolves every event source and subscribes again, even when one is
   /// already set. Once it is true, only null instances are retried.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Checked on every update event. When it is true, the four status labels are rebuilt and shown.
   /// </summary>
   public bool DisplayStatus = (bool) false;
   /// <summary>
   /// Overwritten by every application focus event. The first label and the focus branch read it,
   /// so a value set from outside lasts only until the next focus event.
   /// </summary>
   public bool Focus = (bool) false;
   /// <summary>
   /// Starts false and is set true only after the loading poll sees LoadingComplete. Until then,
   /// focus events update Focus but change nothing else.
   /// </summary>
   public bool Monitor = (bool) false;
   /// <summary>
   /// Label texts made by the concatenate nodes. They are stored here first because the show relays
   /// read them from these fields rather than from the node results.
   /// </summary>
   private string local_13_System_String = string.Empty;
   /// <summary>
   /// Mouse x and y from the vector split. They are kept so the two range checks can run one after
   /// the other.
   /// </summary>
   private float local_41_System_Single = (float) 0;
   private float local_42_System_Single = (float) 0;
   private string local_17_System_String = string.Empty;
   private string local_28_System_String = string.Empty;
   private string local_3_System_String = string.Empty;
   /// <summary>
   /// Staging values for the property setters. A relay stores the value here first, and the
   /// matching Set_Refresh then copies it to Screen, Application or the component.
   /// </summary>
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_10 = (bool) false;
   private bool property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_14 = (bool) false;
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22 = (bool) false;
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_24 = (bool) false;
   /// <summary>
   /// The GameObject that is searched for MainMenu_Component. It is resolved to the latest master
   /// in SyncUnityHooks.
   /// </summary>
   private GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_24 = null;
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31 = (bool) false;
   /// <summary>
   /// The GameObject that is searched for SaveAndLoad_Component, resolved like the MainMenuUp
   /// instance.
   /// </summary>
   private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 = null;
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35 = (bool) false;
   /// <summary>
   /// The camera size used as the upper bound of the pointer range checks. Its Instance field is
   /// looked up by the name "Main Camera".
   /// </summary>
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_43 = (float) 0;
   private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_43 = null;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44 = (float) 0;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44 = null;
   private bool property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103 = (bool) false;
   /// <summary>
   /// The GameObjects whose event components were subscribed. A null value makes SyncEventListeners
   /// try again on its next call.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private GameObject event_UnityEngine_GameObject_Instance_5 = null;
   /// <summary>
   /// Copied from the focus event arguments before the relay runs, so the relay can read it without
   /// the arguments.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasFocus_21 = (bool) false;
   private GameObject event_UnityEngine_GameObject_Instance_21 = null;
   private GameObject event_UnityEngine_GameObject_Instance_23 = null;
   /// <summary>
   /// The A input holds the fixed prefix, and B is replaced on every call with the current value,
   /// joined with an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_2 = new object[] { "Focus: " };
   private object[] logic_uScriptAct_Concatenate_B_2 = new object[] { };
   private System.String logic_uScriptAct_Concatenate_Separator_2 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_2;
   private bool logic_uScriptAct_Concatenate_Out_2 = true;
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_4 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_4 = string.Empty;
   /// <summary>
   /// Settings of the first status label: size 16, red, anchored at the upper left with 8 pixels of
   /// padding, and a time value of 1. The other three labels differ only in their anchor.
   /// </summary>
   private System.Int32 logic_uScriptAct_PrintText_FontSize_4 = (int)16;
   private FontStyle logic_uScriptAct_PrintText_FontStyle_4 = FontStyle.Normal;
   private Color logic_uScriptAct_PrintText_FontColor_4 = new Color(1f,0f,0f,1f);
   private TextAnchor logic_uScriptAct_PrintText_textAnchor_4 = TextAnchor.UpperLeft;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_4 = (int)8;
   private System.Single logic_uScriptAct_PrintText_time_4 = (float)1;
   private bool logic_uScriptAct_PrintText_Out_4 = true;
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6 = new uScriptAct_LockMouseCursor( );
   /// <summary>
   /// Fixed to true, so this lock node can only lock the cursor, never unlock it.
   /// </summary>
   private bool logic_uScriptAct_LockMouseCursor_Lock_6 = (bool)true;
   private bool logic_uScriptAct_LockMouseCursor_Out_6 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The key watched by the input filter. Only its KeyDown output is followed, so held and
   /// released events do nothing.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_7 = UnityEngine.KeyCode.C;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_7 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_7 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_7 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Each CompareBool node gets its input copied in just before In is called. Its True and False
   /// outputs then choose the branch.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_8 = true;
   private bool logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_11 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_11 = string.Empty;
   private System.Int32 logic_uScriptAct_PrintText_FontSize_11 = (int)16;
   private FontStyle logic_uScriptAct_PrintText_FontStyle_11 = FontStyle.Normal;
   private Color logic_uScriptAct_PrintText_FontColor_11 = new Color(1f,0f,0f,1f);
   private TextAnchor logic_uScriptAct_PrintText_textAnchor_11 = TextAnchor.MiddleLeft;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_11 = (int)8;
   private System.Single logic_uScriptAct_PrintText_time_11 = (float)1;
   private bool logic_uScriptAct_PrintText_Out_11 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_12 = new object[] { "lockCursor: " };
   private object[] logic_uScriptAct_Concatenate_B_12 = new object[] { };
   private System.String logic_uScriptAct_Concatenate_Separator_12 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_12;
   private bool logic_uScriptAct_Concatenate_Out_12 = true;
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_15 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_15 = string.Empty;
   private System.Int32 logic_uScriptAct_PrintText_FontSize_15 = (int)16;
   private FontStyle logic_uScriptAct_PrintText_FontStyle_15 = FontStyle.Normal;
   private Color logic_uScriptAct_PrintText_FontColor_15 = new Color(1f,0f,0f,1f);
   private TextAnchor logic_uScriptAct_PrintText_textAnchor_15 = TextAnchor.LowerLeft;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_15 = (int)8;
   private System.Single logic_uScriptAct_PrintText_time_15 = (float)1;
   private bool logic_uScriptAct_PrintText_Out_15 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_16 = new object[] { "runInBackground: " };
   private object[] logic_uScriptAct_Concatenate_B_16 = new object[] { };
   private System.String logic_uScriptAct_Concatenate_Separator_16 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_16;
   private bool logic_uScriptAct_Concatenate_Out_16 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_18 = true;
   private bool logic_uScriptCon_CompareBool_False_18 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_19 = true;
   private bool logic_uScriptCon_CompareBool_False_19 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_25 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_25 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_26 = new object[] { "Mouse Position: " };
   private object[] logic_uScriptAct_Concatenate_B_26 = new object[] { };
   private System.String logic_uScriptAct_Concatenate_Separator_26 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_26;
   private bool logic_uScriptAct_Concatenate_Out_26 = true;
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_27 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_27 = string.Empty;
   private System.Int32 logic_uScriptAct_PrintText_FontSize_27 = (int)16;
   private FontStyle logic_uScriptAct_PrintText_FontStyle_27 = FontStyle.Normal;
   private Color logic_uScriptAct_PrintText_FontColor_27 = new Color(1f,0f,0f,1f);
   private TextAnchor logic_uScriptAct_PrintText_textAnchor_27 = TextAnchor.LowerCenter;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_27 = (int)8;
   private System.Single logic_uScriptAct_PrintText_time_27 = (float)1;
   private bool logic_uScriptAct_PrintText_Out_27 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_30 = true;
   private bool logic_uScriptCon_CompareBool_False_30 = true;
   /// <summary>
   /// Polls LoadingComplete with an interval of 0.1, Single_Frame on and Check_for_False off. Its
   /// True and False results come back as events, not as output flags.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_32 = new BoolCheck( );
   private System.Boolean logic_BoolCheck_Bool_32 = (bool)false;
   private System.Single logic_BoolCheck_Interval_32 = (float)0.1;
   private System.Boolean logic_BoolCheck_Single_Frame__32 = (bool)true;
   private System.Boolean logic_BoolCheck_Check_for_False__32 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_34 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_34 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_36 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_36 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_36 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_36 = true;
   /// <summary>
   /// With Duration 0 and SingleFrame on, this delay paces the pointer check loop. DrivenDelay is
   /// both a setting and the running state: while it is true, Update keeps driving the node.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_37 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_37 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_37 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_37 = (bool)true;
   /// <summary>
   /// Splits the mouse position into X, Y and Z. Only X and Y are used later.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_40 = new Vector3();
   private System.Single logic_uScriptAct_GetComponentsVector3_X_40;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_40;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_40;
   private bool logic_uScriptAct_GetComponentsVector3_Out_40 = true;
   private Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_38 = new Vector3();
   private Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_39 = new Vector3();
   /// <summary>
   /// Min stays 0 for both range nodes. Max is overwritten on each call with the current camera
   /// width or height.
   /// </summary>
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_45 = new uScriptCon_BetweenFloats( );
   private System.Single logic_uScriptCon_BetweenFloats_Target_45 = (float)0;
   private System.Single logic_uScriptCon_BetweenFloats_Min_45 = (float)0;
   private System.Single logic_uScriptCon_BetweenFloats_Max_45 = (float)0;
   private bool logic_uScriptCon_BetweenFloats_True_45 = true;
   private bool logic_uScriptCon_BetweenFloats_False_45 = true;
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_46 = new uScriptCon_BetweenFloats( );
   private System.Single logic_uScriptCon_BetweenFloats_Target_46 = (float)0;
   private System.Single logic_uScriptCon_BetweenFloats_Min_46 = (float)0;
   private System.Single logic_uScriptCon_BetweenFloats_Max_46 = (float)0;
   private bool logic_uScriptCon_BetweenFloats_True_46 = true;
   private bool logic_uScriptCon_BetweenFloats_False_46 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_47 = new uScriptCon_IsPlatform( );
   /// <summary>
   /// The C-key lock goes on only when the IsPlatform output is true for this list, which holds
   /// just the OSX editor.
   /// </summary>
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_47 = new RuntimePlatform[]{RuntimePlatform.OSXEditor};
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_47 = (bool)true;
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_47 = (bool)true;
   /// <summary>
   /// A do-nothing node that only passes control on. It joins both failed range checks back to the
   /// delay.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_48 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_104 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_104 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_104 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_104 = true;
   /// <summary>
   /// Reads the lock state live instead of from a cached field, so the label shows the current
   /// value.
   /// </summary>
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_10_Get_Refresh ()
   {
      return Screen.lockCursor;
   }
   
   private void property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_10_Set_Refresh ()
   {
      Screen.lockCursor = property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_10;
   }
   private bool property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_14_Get_Refresh ()
   {
      return Application.runInBackground;
   }
   
   private void property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_14_Set_Refresh ()
   {
      Application.runInBackground = property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_14;
   }
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22_Get_Refresh ()
   {
      return Screen.lockCursor;
   }
   
   private void property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22_Set_Refresh ()
   {
      Screen.lockCursor = property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22;
   }
   /// <summary>
   /// Looks up MainMenu_Component on the resolved instance each time it is called. If the component
   /// is missing it returns false, and the focus branch then treats the menu as down.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_24_Get_Refresh ()
   {
      MainMenu_Component cachedComponent_MainMenu_Component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MainMenu_Component>();

      if (null != cachedComponent_MainMenu_Component)
      {
         return cachedComponent_MainMenu_Component.MainMenuUp;
      }
      
      return (bool) false;
   }
   
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_24_Set_Refresh ()
   {
      MainMenu_Component cachedComponent_MainMenu_Component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MainMenu_Component>();
      
      if (null != cachedComponent_MainMenu_Component)
      {
         cachedComponent_MainMenu_Component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_24;
      }
   }
   /// <summary>
   /// Returns false when SaveAndLoad_Component is missing. In that case the loading poll keeps
   /// repeating and Monitor is never set.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Get_Refresh ()
   {
      SaveAndLoad_Component cachedComponent_SaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();

      if (null != cachedComponent_SaveAndLoad_Component)
      {
         return cachedComponent_SaveAndLoad_Component.LoadingComplete;
      }
      
      return (bool) false;
   }
   
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Set_Refresh ()
   {
      SaveAndLoad_Component cachedComponent_SaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
      
      if (null != cachedComponent_SaveAndLoad_Component)
      {
         cachedComponent_SaveAndLoad_Component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31;
      }
   }
   private bool property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35_Get_Refresh ()
   {
      return Screen.lockCursor;
   }
   
   private void property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35_Set_Refresh ()
   {
      Screen.lockCursor = property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35;
   }
   /// <summary>
   /// Input.mousePosition is in screen pixels with the origin at the bottom left. That is why the
   /// range checks compare it against the camera's pixel size.
   /// </summary>
   private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_38_Get_Refresh ()
   {
      return Input.mousePosition;
   }
   private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_39_Get_Refresh ()
   {
      return Input.mousePosition;
   }
   /// <summary>
   /// Returns 0 when the instance has no Camera. This makes the upper bound 0, so any positive y
   /// lies past Max.
   /// </summary>
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_43_Get_Refresh ()
   {
      Camera cachedComponent_Camera = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Camera>();

      if (null != cachedComponent_Camera)
      {
         return cachedComponent_Camera.pixelHeight;
      }
      
      return (float) 0;
   }
   
   /// <summary>
   /// Same as the height getter but for the width. For example, with a 1280x720 camera this returns
   /// 1280.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44_Get_Refresh ()
   {
      Camera cachedComponent_Camera = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Camera>();

      if (null != cachedComponent_Camera)
      {
         return cachedComponent_Camera.pixelWidth;
      }
      
      return (float) 0;
   }
   private bool property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103_Get_Refresh ()
   {
      return Application.runInBackground;
   }
   
   /// <summary>
   /// Copies the staged value into Application.runInBackground. It runs right after a SetBool relay
   /// has staged the value.
   /// </summary>
   private void property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103_Set_Refresh ()
   {
      Application.runInBackground = property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103;
   }
   /// <summary>
   /// Only Start calls this. It subscribes to events first and then resolves the property
   /// instances, so a camera or master that is missing here stays unresolved.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The test uses "or", so when the flag is false the instance is re-resolved even if it is
      // already set.
      if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_24
          || false == m_RegisteredForEvents)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
      }

      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31
          || false == m_RegisteredForEvents)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
      }

      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_43
          || false == m_RegisteredForEvents)
      {
         // GameObject.Find looks up an active object by name and returns null if there is none.
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("Main Camera");
      }

      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44
          || false == m_RegisteredForEvents)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find("Main Camera");
      }
   }
   
   /// <summary>
   /// OnEnable uses this. It does only the event subscriptions, not the property instance lookups.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Each of the four blocks follows the same pattern: take the latest master, make sure it has
   /// the event component, and subscribe. Update calls this every frame, so a master that is
   /// missing now is picked up on a later frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0
       || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Update eventSource = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            // The component is added when it is missing, so the event source always exists on the
            // master before the handlers are attached.
            if (null == eventSource)
            {
               eventSource = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            }
            if (null != eventSource)
            {
               // Each subscription adds a handler. Setting m_RegisteredForEvents after the first
               // sync keeps later calls from adding the same handler again.
               eventSource.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               eventSource.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               eventSource.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }

      if (null == event_UnityEngine_GameObject_Instance_5
       || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_5)
         {
            uScript_Input eventSource = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
            if (null == eventSource)
            {
               eventSource = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Input>();
            }
            if (null != eventSource)
            {
               eventSource.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_5);
            }
         }
      }

      if (null == event_UnityEngine_GameObject_Instance_21
       || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_21)
         {
            uScript_ApplicationFocus eventSource = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_ApplicationFocus>();
            if (null == eventSource)
            {
               eventSource = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != eventSource)
            {
               eventSource.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_21);
            }
         }
      }

      // The global start event is the only trigger of the loading poll.
      if (null == event_UnityEngine_GameObject_Instance_23
       || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            uScript_Global eventSource = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Global>();
            if (null == eventSource)
            {
               eventSource = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Global>();
            }
            if (null != eventSource)
            {
               eventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
               eventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
            }
         }
      }
   }

   /// <summary>
   /// A new delegate is equal to the stored one when its target and method match, so these -= calls
   /// remove the handlers added earlier. The instance fields are kept, and the next enable
   /// re-subscribes because the flag is then false.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Update eventSource = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != eventSource)
         {
            eventSource.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            eventSource.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            eventSource.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         uScript_Input eventSource = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
         if (null != eventSource)
         {
            eventSource.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_5);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         uScript_ApplicationFocus eventSource = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_ApplicationFocus>();
         if (null != eventSource)
         {
            eventSource.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_21);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         uScript_Global eventSource = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Global>();
         if (null != eventSource)
         {
            eventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
            eventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
         }
      }
   }
   
   /// <summary>
   /// Gives every node the same parent GameObject. Add any new node to this list as well.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_4.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_15.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_BoolCheck_BoolCheck_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_45.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_46.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);}
   /// <summary>
   /// Wires the BoolCheck node's True and False events to the poll relays. OnDestroy undoes this.
   /// </summary>
   public void Awake ()
   {
      logic_BoolCheck_BoolCheck_32.Awake();
      
      logic_BoolCheck_BoolCheck_32.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_32);
      logic_BoolCheck_BoolCheck_32.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_32);
   }
   
   /// <summary>
   /// The flag is set only after SyncUnityHooks, so this first sync re-resolves everything before
   /// later calls switch to null-only retries.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_32.Start();
   }
   
   /// <summary>
   /// Registers the event sources and then sets the flag, for the same reason as in Start.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_32.OnEnable();
   }
   
   /// <summary>
   /// Unsubscribes before clearing the flag, so the next OnEnable subscribes exactly once more.
   /// </summary>
   public void OnDisable ()
   {
      logic_BoolCheck_BoolCheck_32.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries event subscription every frame, then advances the BoolCheck poll.
   /// </summary>
   public void Update ()
   {
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_32.Update();
      // Drives the pointer-check delay while it is running. Relay_DrivenDelay_37 clears the flag
      // when the node says it is done.
      if ( logic_uScriptAct_Delay_DrivenDelay_37 == true )
      {
         Relay_DrivenDelay_37();
      }
   }
   
   /// <summary>
   /// Removes the BoolCheck handlers added in Awake.
   /// </summary>
   public void OnDestroy ()
   {
      logic_BoolCheck_BoolCheck_32.OnDestroy();
      
      logic_BoolCheck_BoolCheck_32.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_32);
      logic_BoolCheck_BoolCheck_32.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_32);
   }
   
   /// <summary>
   /// Draws all four status labels on every GUI pass, whether or not ShowLabel was called this
   /// update.
   /// </summary>
   public void OnGUI ()
   {
      logic_uScriptAct_PrintText_uScriptAct_PrintText_4.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_15.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_27.OnGUI();
   }
   
   /// <summary>
   /// The event handlers only forward to the relays. Focus is the one event whose arguments are
   /// used.
   /// </summary>
   void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnUpdate_0();
   }
   
   void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }
   
   void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_0();
   }
   
   void Instance_KeyEvent_5(object o, System.EventArgs e)
   {
      Relay_KeyEvent_5();
   }
   
   /// <summary>
   /// The value is stored before relaying because Relay_FocusEvent_21 reads the stored field.
   /// </summary>
   void Instance_FocusEvent_21(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      event_UnityEngine_GameObject_HasFocus_21 = e.HasFocus;
      Relay_FocusEvent_21();
   }
   
   void Instance_uScriptStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptStart_23();
   }
   
   void Instance_uScriptLateStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_23();
   }
   
   /// <summary>
   /// The BoolCheck events from the LoadingComplete poll. True finishes the poll, and False starts
   /// another round.
   /// </summary>
   void BoolCheck_True_32(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_32();
   }
   
   void BoolCheck_False_32(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_32();
   }
   
   /// <summary>
   /// The update event's only action is the DisplayStatus check. The late and fixed update relays
   /// are empty.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      {
         Relay_In_8();
      }
   }
   
   void Relay_OnLateUpdate_0()
   {
   }
   
   void Relay_OnFixedUpdate_0()
   {
   }
   
   /// <summary>
   /// First link of the status chain. It builds the focus label text from the prefix and the boxed
   /// current Focus value.
   /// </summary>
   void Relay_In_2()
   {
      // Concatenate Multiple Messages
      System.Collections.Generic.List<System.Object> concatList_2 = new System.Collections.Generic.List<System.Object>();
      {
         concatList_2.Add((System.Object)Focus);
      }
      // B is rebuilt here so the label reflects Focus at this update, not the empty array from the
      // initializer.
      logic_uScriptAct_Concatenate_B_2 = concatList_2.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.In(logic_uScriptAct_Concatenate_A_2, logic_uScriptAct_Concatenate_B_2, logic_uScriptAct_Concatenate_Separator_2, out logic_uScriptAct_Concatenate_Result_2);
      local_3_System_String = logic_uScriptAct_Concatenate_Result_2;
      // Only a set Out output continues the chain. If it is not set, the later three labels are
      // not refreshed this update.
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.Out == true )
      {
         Relay_ShowLabel_4();
      }
   }
   
   /// <summary>
   /// After showing the focus label at the upper left, it goes on to build the cursor lock label.
   /// </summary>
   void Relay_ShowLabel_4()
   {
      logic_uScriptAct_PrintText_Text_4 = local_3_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_4.ShowLabel(logic_uScriptAct_PrintText_Text_4, logic_uScriptAct_PrintText_FontSize_4, logic_uScriptAct_PrintText_FontStyle_4, logic_uScriptAct_PrintText_FontColor_4, logic_uScriptAct_PrintText_textAnchor_4, logic_uScriptAct_PrintText_EdgePadding_4, logic_uScriptAct_PrintText_time_4);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_4.Out == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_HideLabel_4()
   {
      logic_uScriptAct_PrintText_Text_4 = local_3_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_4.HideLabel(logic_uScriptAct_PrintText_Text_4, logic_uScriptAct_PrintText_FontSize_4, logic_uScriptAct_PrintText_FontStyle_4, logic_uScriptAct_PrintText_FontColor_4, logic_uScriptAct_PrintText_textAnchor_4, logic_uScriptAct_PrintText_EdgePadding_4, logic_uScriptAct_PrintText_time_4);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_4.Out == true )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Every key event goes through the C-key filter first.
   /// </summary>
   void Relay_KeyEvent_5()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Locks the cursor. This is reached only through the C-key path in the OSX editor.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.In(logic_uScriptAct_LockMouseCursor_Lock_6);
   }
   
   /// <summary>
   /// Other keys and the held or released states fall through here without locking.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.In(logic_uScriptAct_OnInputEventFilter_KeyCode_7);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.KeyDown == true )
      {
         Relay_In_47();
      }
}
   
   /// <summary>
   /// Entry point on each update. When DisplayStatus is false, no label text is rebuilt.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = DisplayStatus;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Shows the cursor lock label at the middle left, then builds the run-in-background label.
   /// </summary>
   void Relay_ShowLabel_11()
   {
      logic_uScriptAct_PrintText_Text_11 = local_13_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out == true )
      {
         Relay_In_16();
      }
   }
   
   void Relay_HideLabel_11()
   {
      logic_uScriptAct_PrintText_Text_11 = local_13_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// The cursor lock value is read at this moment, so a lock made earlier in the same frame shows
   /// here.
   /// </summary>
   void Relay_In_12()
   {
      // Concatenate Multiple Messages
      System.Collections.Generic.List<System.Object> concatList_12 = new System.Collections.Generic.List<System.Object>();
      {
         concatList_12.Add((System.Object)property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_10_Get_Refresh());
      }
      logic_uScriptAct_Concatenate_B_12 = concatList_12.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
      local_13_System_String = logic_uScriptAct_Concatenate_Result_12;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out == true )
      {
         Relay_ShowLabel_11();
      }
   }
   
   /// <summary>
   /// Shows the run-in-background label at the lower left, then builds the mouse position label.
   /// </summary>
   void Relay_ShowLabel_15()
   {
      logic_uScriptAct_PrintText_Text_15 = local_17_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_15.ShowLabel(logic_uScriptAct_PrintText_Text_15, logic_uScriptAct_PrintText_FontSize_15, logic_uScriptAct_PrintText_FontStyle_15, logic_uScriptAct_PrintText_FontColor_15, logic_uScriptAct_PrintText_textAnchor_15, logic_uScriptAct_PrintText_EdgePadding_15, logic_uScriptAct_PrintText_time_15);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_15.Out == true )
      {
         Relay_In_26();
      }
   }
   
   void Relay_HideLabel_15()
   {
      logic_uScriptAct_PrintText_Text_15 = local_17_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_15.HideLabel(logic_uScriptAct_PrintText_Text_15, logic_uScriptAct_PrintText_FontSize_15, logic_uScriptAct_PrintText_FontStyle_15, logic_uScriptAct_PrintText_FontColor_15, logic_uScriptAct_PrintText_textAnchor_15, logic_uScriptAct_PrintText_EdgePadding_15, logic_uScriptAct_PrintText_time_15);
      if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_15.Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Reads Application.runInBackground live. After the poll ends it shows false, because the
   /// poll's last step turns it off.
   /// </summary>
   void Relay_In_16()
   {
      // Concatenate Multiple Messages
      System.Collections.Generic.List<System.Object> concatList_16 = new System.Collections.Generic.List<System.Object>();
      {
         concatList_16.Add((System.Object)property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_14_Get_Refresh());
      }
      logic_uScriptAct_Concatenate_B_16 = concatList_16.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_Result_16);
      local_17_System_String = logic_uScriptAct_Concatenate_Result_16;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out == true )
      {
         Relay_ShowLabel_15();
      }
   }
   
   /// <summary>
   /// Runs only when Monitor is true. Focus gained goes on to the main menu check, and focus lost
   /// unlocks the cursor.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareBool_Bool_18 = Focus;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True == true )
      {
         Relay_In_19();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False == true )
      {
         Relay_False_36();
      }
   }
   
   /// <summary>
   /// When MainMenuUp is true, or its component is missing on the instance (which gives false),
   /// this decides whether the lock loop starts. Only a false result starts it.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptCon_CompareBool_Bool_19 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_24_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Copies the stored focus into the public Focus field before the Monitor check reads it.
   /// </summary>
   void Relay_FocusEvent_21()
   {
      Focus = event_UnityEngine_GameObject_HasFocus_21;
      Relay_In_30();
   }
   
   /// <summary>
   /// Starts the LoadingComplete poll once, on the global start event.
   /// </summary>
   void Relay_uScriptStart_23()
   {
      Relay_In_32();
   }
   
   void Relay_uScriptLateStart_23()
   {
   }
   
   /// <summary>
   /// The only place that locks the cursor from the focus path. It is reached only after both range
   /// checks pass.
   /// </summary>
   void Relay_True_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22 = logic_uScriptAct_SetBool_Target_25;
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22_Set_Refresh();
   }
   
   void Relay_False_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22 = logic_uScriptAct_SetBool_Target_25;
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_22_Set_Refresh();
   }

   
   /// <summary>
   /// Builds the mouse position label from Input.mousePosition, read at this moment.
   /// </summary>
   void Relay_In_26()
   {
      // Concatenate Multiple Messages
      System.Collections.Generic.List<System.Object> concatList_26 = new System.Collections.Generic.List<System.Object>();
      {
         concatList_26.Add((System.Object)property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_38_Get_Refresh());
      }
      logic_uScriptAct_Concatenate_B_26 = concatList_26.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
      local_28_System_String = logic_uScriptAct_Concatenate_Result_26;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out == true )
      {
         Relay_ShowLabel_27();
      }
   }
   
   /// <summary>
   /// The last link of the status chain. Nothing comes after this label.
   /// </summary>
   void Relay_ShowLabel_27()
   {
      logic_uScriptAct_PrintText_Text_27 = local_28_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_27.ShowLabel(logic_uScriptAct_PrintText_Text_27, logic_uScriptAct_PrintText_FontSize_27, logic_uScriptAct_PrintText_FontStyle_27, logic_uScriptAct_PrintText_FontColor_27, logic_uScriptAct_PrintText_textAnchor_27, logic_uScriptAct_PrintText_EdgePadding_27, logic_uScriptAct_PrintText_time_27);
   }
   
   void Relay_HideLabel_27()
   {
      logic_uScriptAct_PrintText_Text_27 = local_28_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_27.HideLabel(logic_uScriptAct_PrintText_Text_27, logic_uScriptAct_PrintText_FontSize_27, logic_uScriptAct_PrintText_FontStyle_27, logic_uScriptAct_PrintText_FontColor_27, logic_uScriptAct_PrintText_textAnchor_27, logic_uScriptAct_PrintText_EdgePadding_27, logic_uScriptAct_PrintText_time_27);
   }
   
   /// <summary>
   /// Before loading is complete, Monitor is false, so focus changes do not touch the cursor.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_CompareBool_Bool_30 = Monitor;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True == true )
      {
         Relay_In_18();
      }
   }
   
   void Relay_True_32()
   {
      Relay_True_34();
   }
   
   /// <summary>
   /// A false reading starts another poll round. This repeats until LoadingComplete reads true.
   /// </summary>
   void Relay_False_32()
   {
      Relay_In_32();
   }
   
   /// <summary>
   /// Reads LoadingComplete fresh on every round, so a value set later by the save/load component
   /// is seen on the next round.
   /// </summary>
   void Relay_In_32()
   {
      logic_BoolCheck_Bool_32 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Get_Refresh();
      logic_BoolCheck_BoolCheck_32.In(logic_BoolCheck_Bool_32, logic_BoolCheck_Interval_32, logic_BoolCheck_Single_Frame__32, logic_BoolCheck_Check_for_False__32);
   }
   
   /// <summary>
   /// Ends the poll: it sets Monitor to true, which turns on focus handling, and then turns
   /// runInBackground off.
   /// </summary>
   void Relay_True_34()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
      Monitor = logic_uScriptAct_SetBool_Target_34;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out == true )
      {
         Relay_False_104();
      }
   }
   
   void Relay_False_34()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
      Monitor = logic_uScriptAct_SetBool_Target_34;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out == true )
      {
         Relay_False_104();
      }
   }
   
   void Relay_True_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35 = logic_uScriptAct_SetBool_Target_36;
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35_Set_Refresh();
   }
   
   /// <summary>
   /// Unlocks the cursor when focus is lost. No delay or pointer check is needed for this.
   /// </summary>
   void Relay_False_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35 = logic_uScriptAct_SetBool_Target_36;
      property_lockCursor_Detox_ScriptEditor_Parameter_lockCursor_35_Set_Refresh();
   }
   
   /// <summary>
   /// Starts or restarts the delay, then raises DrivenDelay so Update keeps driving the node. If
   /// AfterDelay is already set, the pointer check runs at once.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true )
      {
         Relay_In_40();
      }
   }
   
   void Relay_Stop_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// DrivenDelay() gives back whether the node still wants to be driven. Storing the result stops
   /// the Update calls once it returns false.
   /// </summary>
   void Relay_DrivenDelay_37()
   {
      logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_37 == true && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Reads the mouse position at the moment the delay ends and keeps x and y for the two range
   /// checks. z is dropped.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_40 = property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_39_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.In(logic_uScriptAct_GetComponentsVector3_InputVector3_40, out logic_uScriptAct_GetComponentsVector3_X_40, out logic_uScriptAct_GetComponentsVector3_Y_40, out logic_uScriptAct_GetComponentsVector3_Z_40);
      local_41_System_Single = logic_uScriptAct_GetComponentsVector3_X_40;
      local_42_System_Single = logic_uScriptAct_GetComponentsVector3_Y_40;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_40.Out == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Checks x against 0 and the camera width. For example, with a 1280-wide camera and x = 640 it
   /// goes on to the y check, while x = 1500 or x = -20 takes the False branch back to the delay.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptCon_BetweenFloats_Target_45 = local_41_System_Single;
      logic_uScriptCon_BetweenFloats_Max_45 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44_Get_Refresh();
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_45.In(logic_uScriptCon_BetweenFloats_Target_45, logic_uScriptCon_BetweenFloats_Min_45, logic_uScriptCon_BetweenFloats_Max_45);
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_45.True == true )
      {
         Relay_In_46();
      }
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_45.False == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Checks y against 0 and the camera height. For example, with a 720-high camera and y = 360 the
   /// True branch locks the cursor, while a false result re-arms the delay.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_BetweenFloats_Target_46 = local_42_System_Single;
      logic_uScriptCon_BetweenFloats_Max_46 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_43_Get_Refresh();
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_46.In(logic_uScriptCon_BetweenFloats_Target_46, logic_uScriptCon_BetweenFloats_Min_46, logic_uScriptCon_BetweenFloats_Max_46);
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_46.True == true )
      {
         Relay_True_25();
      }
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_46.False == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Only the OSX editor passes this check, so the C key locks nothing on other platforms.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_47.In(logic_uScriptCon_IsPlatform_ValidPlatforms_47);
      if ( logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_47.IsPlatform == true )
      {
         Relay_In_6();
      }
}
   
   /// <summary>
   /// Sends control back to the delay. This keeps the pointer check repeating after each delay
   /// until the pointer lies within both ranges.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out == true )
      {
         Relay_In_37();
      }
   }
   
   void Relay_True_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
      property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103 = logic_uScriptAct_SetBool_Target_104;
       property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103_Set_Refresh();
   }
   
   /// <summary>
   /// Called at the end of the poll. It stages false and writes it to Application.runInBackground.
   /// </summary>
   void Relay_False_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
      property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103 = logic_uScriptAct_SetBool_Target_104;
       property_runInBackground_Detox_ScriptEditor_Parameter_runInBackground_103_Set_Refresh();
   }
}
