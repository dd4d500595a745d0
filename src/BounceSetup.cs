/*
 * Prepares the scene for a soundtrack bounce and then loads the BounceScene level. Calling In
 * turns off each child of SoundSources. It then pauses, hides and disables the NavMeshAgent of
 * each human in the master object's Narrative_Component. After that it disables player input, sets
 * MainMenuEnabled, turns off the Pianist_Component's BounceDisableObjects, shows a status label
 * and turns off two camera effects. Finally it applies BounceResolution as the screen size, sets
 * Playing and loads the level. Each step starts the next either directly or through an event of
 * the node it drives, and Out fires once the level reports Loaded.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node that other logic starts through In and that reports completion through Out. The state
/// lives in fields rather than locals because the node callbacks re-enter the Relay methods between
/// steps.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Bounce Setup","")]
public class BounceSetup : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and handed to every nested node in the same call.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Raised only by Relay_Connection_14, which runs when the level load reports Loaded, so it
   /// marks the end of the whole sequence.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs, and false again after OnDisable. While it is false, each
   /// sync check below takes its branch unconditionally, so every cached scene reference is fetched
   /// again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the children found under SoundSources by Relay_In_1. Relay_In_3 and Relay_Reset_3 copy
   /// it into the first loop's list on every call.
   /// </summary>
   GameObject[] local_2_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// X and Y of BounceResolution as floats, filled by Relay_In_30 before they are converted to
   /// whole numbers.
   /// </summary>
   float local_32_System_Single = (float)0;
   float local_33_System_Single = (float)0;
   /// <summary>
   /// Integer width and height produced by the two ConvertVariable steps and read by Relay_In_34
   /// when it sets the resolution.
   /// </summary>
   int local_37_System_Int32 = (int)0;
   int local_38_System_Int32 = (int)0;
   /// <summary>
   /// The sound source the first loop is currently on. Each Toggle relay wraps it in a one-element
   /// array.
   /// </summary>
   GameObject local_4_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Shadow copy that the sync checks keep equal to the current value. After any of those
   /// if-blocks, the two fields match.
   /// </summary>
   GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The human the second loop is currently on. The pause, hide and NavMeshAgent steps all act on
   /// it.
   /// </summary>
   GameObject local_7_UnityEngine_GameObject = default(GameObject);
   GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Finds the children of the object in Target_1, which SyncUnityHooks looks up by the name
   /// SoundSources. It is called with recursive set to false. Relay_In_1 reads the first child and
   /// the count but never uses them.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1 = new uScriptAct_GetAllChildren( );
   GameObject logic_uScriptAct_GetAllChildren_Target_1 = default(GameObject);
   bool logic_uScriptAct_GetAllChildren_recursive_1 = (bool)false;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_1 = default(GameObject);
   GameObject[] logic_uScriptAct_GetAllChildren_Children_1;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_1 = (int)0;
   bool logic_uScriptAct_GetAllChildren_Out_1 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_1 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_1 = true;
   /// <summary>
   /// First loop node, over the SoundSources children. It returns the current item through go_3,
   /// and its Done and Iteration flags pick the next step.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = new GameObject[]{};
   GameObject logic_uScriptAct_ForEachListGameObject_go_3 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_3 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Immediate_3 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_3 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_3 = true;
   /// <summary>
   /// Turns off one sound source per iteration. Its OffOut event is what advances the first loop.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_5 = new GameObject[]{};
   bool logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_5 = true;
   /// <summary>
   /// Passthrough nodes 6, 8, 10 and 15 only join one step to the next. Relay methods check their
   /// Out flag before going on.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_6 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_6 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_8 = true;
   /// <summary>
   /// Second loop node, over the human list read fresh from Narrative_Component on each call.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_9 = new GameObject[]{};
   GameObject logic_uScriptAct_ForEachListGameObject_go_9 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_9 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Immediate_9 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_9 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_9 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_10 = true;
   /// <summary>
   /// Per-human actions. Both nodes also get Awake, Start, OnEnable, OnDisable, Update and
   /// OnDestroy forwarded from this class.
   /// </summary>
   HumanHide logic_HumanHide_HumanHide_12 = new HumanHide( );
   GameObject logic_HumanHide_Human_12 = default(GameObject);
   HumanPause logic_HumanPause_HumanPause_13 = new HumanPause( );
   GameObject logic_HumanPause_Human_13 = default(GameObject);
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   /// <summary>
   /// Writes false to the player input flag in the sequence. Relay_False_16 is the entry point that
   /// the graph uses.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_16 = true;
   bool logic_uScriptAct_SetBool_SetTrue_16 = true;
   bool logic_uScriptAct_SetBool_SetFalse_16 = true;
   /// <summary>
   /// Turns off the Pianist_Component's BounceDisableObjects. Its OffOut event leads on to showing
   /// the status label.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_17 = new GameObject[]{};
   bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_17 = true;
   /// <summary>
   /// Produces the status text shown on Label-ObjectiveUpdate. The case and trim flags are all
   /// false, so the value is passed on as given.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_18 = (string)"Soundtrack bounce in progress ...";
   bool logic_uScriptAct_SetString_ToUpperCase_18 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_18 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_18 = (bool)false;
   string logic_uScriptAct_SetString_Target_18;
   bool logic_uScriptAct_SetString_Out_18 = true;
   /// <summary>
   /// One slot that SyncUnityHooks fills with Label-ObjectiveUpdate. The array itself is never
   /// rebuilt.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_20 = { default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_20 = true;
   /// <summary>
   /// Produces the alpha of 1 that Relay_In_22 writes to the label, so it is fully visible when the
   /// text is set.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
   float logic_uScriptAct_SetFloat_Value_22 = (float)1;
   float logic_uScriptAct_SetFloat_Target_22;
   bool logic_uScriptAct_SetFloat_Out_22 = true;
   /// <summary>
   /// Sets MainMenuEnabled on the master's MainMenu_Component. The graph enters it through
   /// Relay_True_25.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_25 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_25 = true;
   bool logic_uScriptAct_SetBool_SetTrue_25 = true;
   bool logic_uScriptAct_SetBool_SetFalse_25 = true;
   /// <summary>
   /// Last action in the chain, loading BounceScene with destroyOtherObjects and blockUntilLoaded
   /// both true. Its Loaded event leads to Out.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26 = new uScriptAct_LoadLevel( );
   string logic_uScriptAct_LoadLevel_name_26 = (string)"BounceScene";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_26 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_26 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_26 = true;
   /// <summary>
   /// Turns off the component named NavMeshAgent on the current human. Its OffOut event moves the
   /// second loop to the next human.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new GameObject[]{};
   string[] logic_uScriptAct_ToggleComponent_ComponentName_27 = { "NavMeshAgent" };
   bool logic_uScriptAct_ToggleComponent_Out_27 = true;
   /// <summary>
   /// Turns off the GrayscaleEffect and Vignetting components on Main Camera. SyncUnityHooks fills
   /// the one target slot.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_29 = { (UnityEngine.GameObject)null };
   string[] logic_uScriptAct_ToggleComponent_ComponentName_29 = { "GrayscaleEffect", "Vignetting" };
   bool logic_uScriptAct_ToggleComponent_Out_29 = true;
   /// <summary>
   /// Splits the BounceResolution vector into separate X and Y floats.
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_30 = new uScriptAct_GetComponentsVector2( );
   Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_30 = new Vector2(  );
   float logic_uScriptAct_GetComponentsVector2_X_30;
   float logic_uScriptAct_GetComponentsVector2_Y_30;
   bool logic_uScriptAct_GetComponentsVector2_Out_30 = true;
   /// <summary>
   /// Receives the converted width and height. Fullscreen is false and PreferredRefreshRate is 0 on
   /// every call.
   /// </summary>
   uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_34 = new uScriptAct_SetResolution( );
   int logic_uScriptAct_SetResolution_Width_34 = (int)0;
   int logic_uScriptAct_SetResolution_Height_34 = (int)0;
   bool logic_uScriptAct_SetResolution_Fullscreen_34 = (bool)false;
   int logic_uScriptAct_SetResolution_PreferredRefreshRate_34 = 0;
   bool logic_uScriptAct_SetResolution_Out_34 = true;
   /// <summary>
   /// Converts the X float into the integer width. Target starts as an empty string but is
   /// overwritten with the boxed float before each call.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_35 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_35 = (System.Object)(System.String)"";
   System.Type logic_uScriptAct_ConvertVariable_ToType_35 = typeof(System.Int32);
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_35;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_35;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_35;
   System.String logic_uScriptAct_ConvertVariable_StringValue_35;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_35;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_35;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_35 = (System.String)",";
   bool logic_uScriptAct_ConvertVariable_Out_35 = true;
   /// <summary>
   /// Converts the Y float into the integer height, in the same way as node 35.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_36 = (System.Object)(System.String)"";
   System.Type logic_uScriptAct_ConvertVariable_ToType_36 = typeof(System.Int32);
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_36;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_36;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_36;
   System.String logic_uScriptAct_ConvertVariable_StringValue_36;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_36;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_36;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 = (System.String)",";
   bool logic_uScriptAct_ConvertVariable_Out_36 = true;
   /// <summary>
   /// Sets Playing to true on the Pianist_Component just before the level load starts.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_40 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_40 = true;
   bool logic_uScriptAct_SetBool_SetTrue_40 = true;
   bool logic_uScriptAct_SetBool_SetFalse_40 = true;
   /// <summary>
   /// Each property pair below holds a cached value and the scene object whose component backs it.
   /// The matching Get_Refresh reads from that object and Set_Refresh writes back to it.
   /// </summary>
   GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11 = new GameObject[]{};
   GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_11;
   string property_text_Detox_ScriptEditor_Parameter_text_19 = "";
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_19;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_21 = (float)0;
   GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_21;
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23 = (bool)false;
   GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_23;
   bool property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24 = (bool)false;
   GameObject property_MainMenuEnabled_Detox_ScriptEditor_Parameter_Instance_24;
   GameObject[] property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28 = new GameObject[]{};
   GameObject property_BounceDisableObjects_Detox_ScriptEditor_Parameter_Instance_28;
   Vector2 property_BounceResolution_Detox_ScriptEditor_Parameter_BounceResolution_31 = new Vector2(  );
   GameObject property_BounceResolution_Detox_ScriptEditor_Parameter_Instance_31;
   bool property_Playing_Detox_ScriptEditor_Parameter_Playing_39 = (bool)false;
   GameObject property_Playing_Detox_ScriptEditor_Parameter_Instance_39;
   /// <summary>
   /// Returns a new array copied from Narrative_Component.HumanList, so the loop's list is separate
   /// from the component's field. When the component is absent, it returns an empty array.
   /// </summary>
   GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11_Get_Refresh( )
   {
      {
         Narrative_Component tempComponent = property_HumanList_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
         if( null != tempComponent )
         {
            return new List<GameObject>(tempComponent.HumanList).ToArray();
         }
      }
      return new GameObject[]{};
   }
   /// <summary>
   /// Writes a copy of the cached human list back to the component. It does nothing if the
   /// component is absent.
   /// </summary>
   void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11_Set_Refresh( )
   {
      {
         Narrative_Component tempComponent = property_HumanList_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
         if( null != tempComponent )
         {
            tempComponent.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11).ToArray();
         }
      }
   }
   /// <summary>
   /// Reads the label text. The empty string stands for a missing UILabel.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_19_Get_Refresh( )
   {
      {
         UILabel tempComponent = property_text_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UILabel>();
         if( null != tempComponent )
         {
            return tempComponent.text;
         }
      }
      return "";
   }
   /// <summary>
   /// Pushes the cached text into the UILabel on Label-ObjectiveUpdate. Relay_In_18 calls it right
   /// after setting the value.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh( )
   {
      {
         UILabel tempComponent = property_text_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UILabel>();
         if( null != tempComponent )
         {
            tempComponent.text = property_text_Detox_ScriptEditor_Parameter_text_19;
         }
      }
   }
   /// <summary>
   /// Reads the label alpha, or 0 when no UILabel is found.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Get_Refresh( )
   {
      {
         UILabel tempComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UILabel>();
         if( null != tempComponent )
         {
            return tempComponent.alpha;
         }
      }
      return (float)0;
   }
   /// <summary>
   /// Pushes the cached alpha into the UILabel. Relay_In_22 relies on it to make the label visible.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Set_Refresh( )
   {
      {
         UILabel tempComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UILabel>();
         if( null != tempComponent )
         {
            tempComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_21;
         }
      }
   }
   /// <summary>
   /// Reads InputEnabled from PlayerInput_Component on the master, or false when the component is
   /// missing.
   /// </summary>
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23_Get_Refresh( )
   {
      {
         PlayerInput_Component tempComponent = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>();
         if( null != tempComponent )
         {
            return tempComponent.InputEnabled;
         }
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes the cached InputEnabled value to PlayerInput_Component. Relay_False_16 uses it to set
   /// false.
   /// </summary>
   void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23_Set_Refresh( )
   {
      {
         PlayerInput_Component tempComponent = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>();
         if( null != tempComponent )
         {
            tempComponent.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23;
         }
      }
   }
   /// <summary>
   /// Reads MainMenuEnabled from MainMenu_Component on the master, or false when the component is
   /// missing.
   /// </summary>
   bool property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24_Get_Refresh( )
   {
      {
         MainMenu_Component tempComponent = property_MainMenuEnabled_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MainMenu_Component>();
         if( null != tempComponent )
         {
            return tempComponent.MainMenuEnabled;
         }
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes the cached MainMenuEnabled value. Relay_True_25 uses it to set true.
   /// </summary>
   void property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24_Set_Refresh( )
   {
      {
         MainMenu_Component tempComponent = property_MainMenuEnabled_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MainMenu_Component>();
         if( null != tempComponent )
         {
            tempComponent.MainMenuEnabled = property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24;
         }
      }
   }
   /// <summary>
   /// Returns a copy of Pianist_Component.BounceDisableObjects, or an empty array when the
   /// component is missing. With an empty array, Toggle_17 has no targets.
   /// </summary>
   GameObject[] property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28_Get_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_BounceDisableObjects_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            return new List<GameObject>(tempComponent.BounceDisableObjects).ToArray();
         }
      }
      return new GameObject[]{};
   }
   /// <summary>
   /// Writes a copy of the cached object list back to Pianist_Component if the component is
   /// present.
   /// </summary>
   void property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28_Set_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_BounceDisableObjects_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            tempComponent.BounceDisableObjects = new List<GameObject>(property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28).ToArray();
         }
      }
   }
   /// <summary>
   /// Reads BounceResolution from Pianist_Component. When the component is missing it returns (0,
   /// 0), which then becomes a requested size of 0 by 0.
   /// </summary>
   Vector2 property_BounceResolution_Detox_ScriptEditor_Parameter_BounceResolution_31_Get_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_BounceResolution_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            return tempComponent.BounceResolution;
         }
      }
      return new Vector2(  );
   }
   /// <summary>
   /// Writes the cached resolution back to Pianist_Component if the component is present.
   /// </summary>
   void property_BounceResolution_Detox_ScriptEditor_Parameter_BounceResolution_31_Set_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_BounceResolution_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            tempComponent.BounceResolution = property_BounceResolution_Detox_ScriptEditor_Parameter_BounceResolution_31;
         }
      }
   }
   /// <summary>
   /// Reads Playing from Pianist_Component, or false when the component is missing.
   /// </summary>
   bool property_Playing_Detox_ScriptEditor_Parameter_Playing_39_Get_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_Playing_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            return tempComponent.Playing;
         }
      }
      return (bool)false;
   }
   /// <summary>
   /// Writes the cached Playing value. Relay_True_40 uses it to set true.
   /// </summary>
   void property_Playing_Detox_ScriptEditor_Parameter_Playing_39_Set_Refresh( )
   {
      {
         Pianist_Component tempComponent = property_Playing_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Pianist_Component>();
         if( null != tempComponent )
         {
            tempComponent.Playing = property_Playing_Detox_ScriptEditor_Parameter_Playing_39;
         }
      }
   }
   /// <summary>
   /// Binds every property and node target to its scene object. Start calls it before setting
   /// m_RegisteredForEvents, so on that pass every lookup runs. Afterwards, only references that
   /// have become null would be looked up again.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Most property instances point at uScript_MasterComponent.LatestMaster. The text and alpha
      // instances and two node targets are found by name with GameObject.Find.
      if (((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_11)) || (m_RegisteredForEvents != true))
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if (((null == property_text_Detox_ScriptEditor_Parameter_Instance_19)) || (m_RegisteredForEvents != true))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find("Label-ObjectiveUpdate");
      }
      if (((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_21)) || (m_RegisteredForEvents != true))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("Label-ObjectiveUpdate");
      }
      if (((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_23)) || (m_RegisteredForEvents != true))
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      if (((null == property_MainMenuEnabled_Detox_ScriptEditor_Parameter_Instance_24)) || (m_RegisteredForEvents != true))
      {
         property_MainMenuEnabled_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
      }
      if (((null == property_BounceDisableObjects_Detox_ScriptEditor_Parameter_Instance_28)) || (m_RegisteredForEvents != true))
      {
         property_BounceDisableObjects_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
      }
      if (((null == property_BounceResolution_Detox_ScriptEditor_Parameter_Instance_31)) || (m_RegisteredForEvents != true))
      {
         property_BounceResolution_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
      }
      if (((null == property_Playing_Detox_ScriptEditor_Parameter_Instance_39)) || (m_RegisteredForEvents != true))
      {
         property_Playing_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      // The sound sources are the children of the object named SoundSources. If no such object
      // exists, the target stays null.
      if (((null == logic_uScriptAct_GetAllChildren_Target_1)) || (m_RegisteredForEvents != true))
      {
         logic_uScriptAct_GetAllChildren_Target_1 = GameObject.Find("SoundSources");
      }
      // Fills the single reserved slot in the array rather than replacing the array.
      if (((null == logic_uScriptAct_Toggle_Target_20[0])) || (m_RegisteredForEvents != true))
      {
         logic_uScriptAct_Toggle_Target_20[0] = GameObject.Find("Label-ObjectiveUpdate");
      }
      if (((null == logic_uScriptAct_ToggleComponent_Target_29[0])) || (m_RegisteredForEvents != true))
      {
         logic_uScriptAct_ToggleComponent_Target_29[0] = GameObject.Find("Main Camera");
      }
      // Aligns the shadow copies with the current loop items. On the first pass both are null.
      if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// OnEnable variant of the sync. It only realigns the two shadow copies and does not look up
   /// scene objects.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Has no body, so the calls from the sync methods and Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Hands the owning GameObject to every nested node instance, as well as storing it here.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_6.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
      logic_HumanHide_HumanHide_12.SetParent(g);
      logic_HumanPause_HumanPause_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_30.SetParent(g);
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_34.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_35.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);}
   /// <summary>
   /// Subscribes the handlers that carry the sequence forward. Only the Toggle, ToggleComponent,
   /// HumanHide, HumanPause and LoadLevel nodes raise events; the rest are polled through their Out
   /// flags.
   /// </summary>
   public void Awake()
   {
      logic_HumanHide_HumanHide_12.Awake();
      logic_HumanPause_HumanPause_13.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
      logic_HumanHide_HumanHide_12.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_12);
      logic_HumanPause_HumanPause_13.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_29);
   }
   /// <summary>
   /// Runs the lookups before setting the flag. Setting it first would skip the lookups for any
   /// non-null field, leaving the scene targets unresolved when In runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHide_HumanHide_12.Start();
      logic_HumanPause_HumanPause_13.Start();
   }
   /// <summary>
   /// Marks the node registered and forwards OnEnable to the two per-human nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHide_HumanHide_12.OnEnable();
      logic_HumanPause_HumanPause_13.OnEnable();
   }
   /// <summary>
   /// Clearing the flag means the next sync pass refreshes every cached reference.
   /// </summary>
   public void OnDisable()
   {
      logic_HumanHide_HumanHide_12.OnDisable();
      logic_HumanPause_HumanPause_13.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards frame ticks to the per-human nodes and to LoadLevel, the node whose Loaded event
   /// ends the chain.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_HumanHide_HumanHide_12.Update();
      logic_HumanPause_HumanPause_13.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Update();
   }
   /// <summary>
   /// Removes the handlers added in Awake. Delegate removal matches by target and method, so the
   /// new delegate instances detach the originals.
   /// </summary>
   public void OnDestroy()
   {
      logic_HumanHide_HumanHide_12.OnDestroy();
      logic_HumanPause_HumanPause_13.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
      logic_HumanHide_HumanHide_12.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_12);
      logic_HumanPause_HumanPause_13.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_26);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_29);
   }
   /// <summary>
   /// These handlers adapt each node event to the matching Relay method, which holds the actual
   /// next step.
   /// </summary>
   void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
   {
      Relay_OnOut_5();
   }
   void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
   {
      Relay_OffOut_5();
   }
   void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
   {
      Relay_ToggleOut_5();
   }
   void HumanHide_Out_12(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_12();
   }
   void HumanPause_Out_13(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_13();
   }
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
   void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
   {
      Relay_OnOut_20();
   }
   void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
   {
      Relay_OffOut_20();
   }
   void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
   {
      Relay_ToggleOut_20();
   }
   void uScriptAct_LoadLevel_Loaded_26(object o, System.EventArgs e)
   {
      Relay_Loaded_26();
   }
   void uScriptAct_ToggleComponent_OnOut_27(object o, System.EventArgs e)
   {
      Relay_OnOut_27();
   }
   void uScriptAct_ToggleComponent_OffOut_27(object o, System.EventArgs e)
   {
      Relay_OffOut_27();
   }
   void uScriptAct_ToggleComponent_ToggleOut_27(object o, System.EventArgs e)
   {
      Relay_ToggleOut_27();
   }
   void uScriptAct_ToggleComponent_OnOut_29(object o, System.EventArgs e)
   {
      Relay_OnOut_29();
   }
   void uScriptAct_ToggleComponent_OffOut_29(object o, System.EventArgs e)
   {
      Relay_OffOut_29();
   }
   void uScriptAct_ToggleComponent_ToggleOut_29(object o, System.EventArgs e)
   {
      Relay_ToggleOut_29();
   }
   /// <summary>
   /// Entry point. Everything that follows starts from the SoundSources lookup in Relay_In_1.
   /// </summary>
   [FriendlyName("In","")]
   public void In()
   {
      Relay_In_1();
   }
   
   void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Collects the SoundSources children into local_2.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.In(logic_uScriptAct_GetAllChildren_Target_1, logic_uScriptAct_GetAllChildren_recursive_1, out logic_uScriptAct_GetAllChildren_FirstChild_1, out logic_uScriptAct_GetAllChildren_Children_1, out logic_uScriptAct_GetAllChildren_ChildrenCount_1);
      local_2_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_1;
      // With no children found, the chain stops here and Out never fires.
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.ChildrenFound;
      if (test_0 == true)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Restarts the first loop over a new copy of local_2. It then branches on Done and Iteration
   /// the same way as Relay_In_3.
   /// </summary>
   void Relay_Reset_3()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_2_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_3, out logic_uScriptAct_ForEachListGameObject_go_3, out logic_uScriptAct_ForEachListGameObject_currentIndex_3);
      local_4_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_3;
      if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Iteration;
      if (test_0 == true)
      {
         Relay_In_10();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_5();
      }
   }
   
   /// <summary>
   /// Advances the first loop and stores the current child in local_4. It continues with
   /// Relay_In_10 when Done is true, and turns the child off when Iteration is true.
   /// </summary>
   void Relay_In_3()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_2_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_3, out logic_uScriptAct_ForEachListGameObject_go_3, out logic_uScriptAct_ForEachListGameObject_currentIndex_3);
      local_4_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_3;
      if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Iteration;
      // Done is tested before Iteration, so if both are set, the rest of the sequence starts
      // before the current child is turned off.
      if (test_0 == true)
      {
         Relay_In_10();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_5();
      }
   }
   
   void Relay_OnOut_5()
   {
   }
   
   /// <summary>
   /// Turning a sound source off loops back through passthrough 6 to Relay_In_3 for the next child.
   /// Only OffOut continues; OnOut and ToggleOut have no follow-on.
   /// </summary>
   void Relay_OffOut_5()
   {
      Relay_In_6();
   }
   
   void Relay_ToggleOut_5()
   {
   }
   
   /// <summary>
   /// Each toggle relay rebuilds Target_5 as a one-element array holding the current child,
   /// local_4.
   /// </summary>
   void Relay_TurnOn_5()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         list.Add(local_4_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_5 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }
   
   /// <summary>
   /// The path the graph uses. It disables the current sound source, and the Toggle node's OffOut
   /// then drives the next iteration.
   /// </summary>
   void Relay_TurnOff_5()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         list.Add(local_4_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_5 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }
   
   void Relay_Toggle_5()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         list.Add(local_4_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_5 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
   }
   
   /// <summary>
   /// Bridges the OffOut of Toggle_5 back into the first loop.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_6.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_6.Out;
      if (test_0 == true)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Bridges the NavMeshAgent OffOut back into the second loop for the next human.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
      if (test_0 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Restarts the second loop over the human list read fresh from Narrative_Component.
   /// </summary>
   void Relay_Reset_9()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_9 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_9, out logic_uScriptAct_ForEachListGameObject_go_9, out logic_uScriptAct_ForEachListGameObject_currentIndex_9);
      local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_9;
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.Iteration;
      if (test_0 == true)
      {
         Relay_In_15();
      }
      if (test_1 == true)
      {
         Relay_Pause_13();
      }
   }
   
   /// <summary>
   /// Advances over the human list and stores the current human in local_7. Iteration pauses that
   /// human and Done moves on to input and menu changes.
   /// </summary>
   void Relay_In_9()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_11_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_9 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_9, out logic_uScriptAct_ForEachListGameObject_go_9, out logic_uScriptAct_ForEachListGameObject_currentIndex_9);
      local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_9;
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_9.Iteration;
      if (test_0 == true)
      {
         Relay_In_15();
      }
      if (test_1 == true)
      {
         Relay_Pause_13();
      }
   }
   
   /// <summary>
   /// Joins the end of the first loop to the start of the second.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out;
      if (test_0 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Once a human is hidden, its NavMeshAgent is turned off next.
   /// </summary>
   void Relay_Out_12()
   {
      Relay_TurnOff_27();
   }
   
   /// <summary>
   /// Hides the current human. Since Relay_Out_13 calls it after pausing, each human is paused
   /// before being hidden.
   /// </summary>
   void Relay_Hide_12()
   {
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_HumanHide_Human_12 = local_7_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_12.Hide(logic_HumanHide_Human_12);return;
   }
   
   void Relay_Reveal_12()
   {
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_HumanHide_Human_12 = local_7_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_12.Reveal(logic_HumanHide_Human_12);return;
   }
   
   /// <summary>
   /// Pause finishing leads straight to hiding the same human.
   /// </summary>
   void Relay_Out_13()
   {
      Relay_Hide_12();
   }
   
   /// <summary>
   /// First per-human step. It passes local_7 to HumanPause, whose Out event continues with
   /// Relay_Out_13.
   /// </summary>
   void Relay_Pause_13()
   {
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_HumanPause_Human_13 = local_7_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_13.Pause(logic_HumanPause_Human_13);return;
   }
   
   void Relay_Resume_13()
   {
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_HumanPause_Human_13 = local_7_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_13.Resume(logic_HumanPause_Human_13);return;
   }
   
   /// <summary>
   /// Raises Out to any subscribers, with an empty LogicEventArgs. It does nothing when nobody is
   /// subscribed.
   /// </summary>
   void Relay_Connection_14()
   {
      if (null != Out)
      {
         LogicEventArgs args = new LogicEventArgs();
         Out(this, args);
      }
   }
   
   /// <summary>
   /// Joins the end of the human loop to the input change.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if (test_0 == true)
      {
         Relay_False_16();
      }
   }
   
   void Relay_True_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23 = logic_uScriptAct_SetBool_Target_16;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
      if (test_0 == true)
      {
         Relay_True_25();
      }
   }
   
   /// <summary>
   /// Sets InputEnabled to false on the master's PlayerInput_Component and then goes on to
   /// Relay_True_25.
   /// </summary>
   void Relay_False_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23 = logic_uScriptAct_SetBool_Target_16;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_23_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
      if (test_0 == true)
      {
         Relay_True_25();
      }
   }
   
   void Relay_OnOut_17()
   {
   }
   
   /// <summary>
   /// Once the bounce objects are off, the status label is turned on.
   /// </summary>
   void Relay_OffOut_17()
   {
      Relay_TurnOn_20();
   }
   
   void Relay_ToggleOut_17()
   {
   }
   
   void Relay_TurnOn_17()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28_Get_Refresh());
         logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   /// <summary>
   /// Turns off every object in BounceDisableObjects, read fresh from the Pianist_Component.
   /// </summary>
   void Relay_TurnOff_17()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28_Get_Refresh());
         logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   void Relay_Toggle_17()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(property_BounceDisableObjects_Detox_ScriptEditor_Parameter_BounceDisableObjects_28_Get_Refresh());
         logic_uScriptAct_Toggle_Target_17 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   /// <summary>
   /// Sets the label text, writes it through to the UILabel, then turns off the camera effects.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
      property_text_Detox_ScriptEditor_Parameter_text_19 = logic_uScriptAct_SetString_Target_18;
      property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_29();
      }
   }
   
   /// <summary>
   /// Showing the label leads to setting its alpha.
   /// </summary>
   void Relay_OnOut_20()
   {
      Relay_In_22();
   }
   
   void Relay_OffOut_20()
   {
   }
   
   void Relay_ToggleOut_20()
   {
   }
   
   /// <summary>
   /// Activates Label-ObjectiveUpdate, the object that the text and alpha properties also point at.
   /// </summary>
   void Relay_TurnOn_20()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
   }
   
   void Relay_TurnOff_20()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
   }
   
   void Relay_Toggle_20()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
   }
   
   /// <summary>
   /// Sets the label alpha to 1 before the text is written.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_21 = logic_uScriptAct_SetFloat_Target_22;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
      if (test_0 == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Sets MainMenuEnabled to true, then goes on to turning off the bounce objects.
   /// </summary>
   void Relay_True_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
      property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24 = logic_uScriptAct_SetBool_Target_25;
      property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_17();
      }
   }
   
   void Relay_False_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
      property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24 = logic_uScriptAct_SetBool_Target_25;
      property_MainMenuEnabled_Detox_ScriptEditor_Parameter_MainMenuEnabled_24_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_17();
      }
   }
   
   /// <summary>
   /// The level load finishing is what raises Out.
   /// </summary>
   void Relay_Loaded_26()
   {
      Relay_Connection_14();
   }
   
   /// <summary>
   /// Starts loading BounceScene. The rest of the chain continues only from the Loaded event.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.In(logic_uScriptAct_LoadLevel_name_26, logic_uScriptAct_LoadLevel_destroyOtherObjects_26, logic_uScriptAct_LoadLevel_blockUntilLoaded_26);
   }
   
   void Relay_OnOut_27()
   {
   }
   
   /// <summary>
   /// Disabling the NavMeshAgent finishes one human and re-enters the second loop through
   /// passthrough 8.
   /// </summary>
   void Relay_OffOut_27()
   {
      Relay_In_8();
   }
   
   void Relay_ToggleOut_27()
   {
   }
   
   void Relay_TurnOn_27()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         list.Add(local_7_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   /// <summary>
   /// Turns off the NavMeshAgent on local_7, wrapped as a one-element target array.
   /// </summary>
   void Relay_TurnOff_27()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         list.Add(local_7_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   void Relay_Toggle_27()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents != true))
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         list.Add(local_7_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   void Relay_OnOut_29()
   {
   }
   
   /// <summary>
   /// With the camera effects off, the sequence moves on to resolution setup.
   /// </summary>
   void Relay_OffOut_29()
   {
      Relay_In_30();
   }
   
   void Relay_ToggleOut_29()
   {
   }
   
   void Relay_TurnOn_29()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOn(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   /// <summary>
   /// Turns off both named components on the Main Camera in one call.
   /// </summary>
   void Relay_TurnOff_29()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOff(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   void Relay_Toggle_29()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.Toggle(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   /// <summary>
   /// Splits BounceResolution into floats. For a value of (1280, 720), local_32 becomes 1280 and
   /// local_33 becomes 720, and both then pass through ConvertVariable.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_30 = property_BounceResolution_Detox_ScriptEditor_Parameter_BounceResolution_31_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_30.In(logic_uScriptAct_GetComponentsVector2_InputVector2_30, out logic_uScriptAct_GetComponentsVector2_X_30, out logic_uScriptAct_GetComponentsVector2_Y_30);
      local_32_System_Single = logic_uScriptAct_GetComponentsVector2_X_30;
      local_33_System_Single = logic_uScriptAct_GetComponentsVector2_Y_30;
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_30.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Applies the converted width and height in windowed mode, then marks Playing.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetResolution_Width_34 = local_37_System_Int32;
      logic_uScriptAct_SetResolution_Height_34 = local_38_System_Int32;
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_34.In(logic_uScriptAct_SetResolution_Width_34, logic_uScriptAct_SetResolution_Height_34, logic_uScriptAct_SetResolution_Fullscreen_34, logic_uScriptAct_SetResolution_PreferredRefreshRate_34);
      bool test_0 = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_34.Out;
      if (test_0 == true)
      {
         Relay_True_40();
      }
   }
   
   /// <summary>
   /// Converts the width float to an int stored in local_37, then goes on to the height.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_ConvertVariable_Target_35 = local_32_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_35.In(logic_uScriptAct_ConvertVariable_Target_35, out logic_uScriptAct_ConvertVariable_IntValue_35, out logic_uScriptAct_ConvertVariable_Int64Value_35, out logic_uScriptAct_ConvertVariable_FloatValue_35, out logic_uScriptAct_ConvertVariable_StringValue_35, out logic_uScriptAct_ConvertVariable_BooleanValue_35, out logic_uScriptAct_ConvertVariable_Vector3Value_35, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_35);
      local_37_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_35;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_35.Out;
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Converts the height float to an int stored in local_38, then applies both values.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_ConvertVariable_Target_36 = local_33_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.In(logic_uScriptAct_ConvertVariable_Target_36, out logic_uScriptAct_ConvertVariable_IntValue_36, out logic_uScriptAct_ConvertVariable_Int64Value_36, out logic_uScriptAct_ConvertVariable_FloatValue_36, out logic_uScriptAct_ConvertVariable_StringValue_36, out logic_uScriptAct_ConvertVariable_BooleanValue_36, out logic_uScriptAct_ConvertVariable_Vector3Value_36, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36);
      local_38_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_36;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.Out;
      if (test_0 == true)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Sets Playing to true on the Pianist_Component, then starts the level load.
   /// </summary>
   void Relay_True_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
      property_Playing_Detox_ScriptEditor_Parameter_Playing_39 = logic_uScriptAct_SetBool_Target_40;
      property_Playing_Detox_ScriptEditor_Parameter_Playing_39_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (test_0 == true)
      {
         Relay_In_26();
      }
   }
   
   void Relay_False_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
      property_Playing_Detox_ScriptEditor_Parameter_Playing_39 = logic_uScriptAct_SetBool_Target_40;
      property_Playing_Detox_ScriptEditor_Parameter_Playing_39_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (test_0 == true)
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// Event data for Out, which carries no fields.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   /// <summary>
   /// Handler type for the Out event.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
