/*
 * Picks and applies a screen resolution once a global start event fires. The work runs as a chain
 * of Relay methods: each one runs one node, copies the node's results into shared fields, and
 * calls the next Relay when the node's output flag is true. On OSXEditor it only sends the
 * ResolutionLoaded custom event. Elsewhere it applies the stored ScreenWidth, ScreenHeight and
 * ScreenFull preferences when both sizes meet MinWidth and MinHeight. Otherwise it fetches the
 * resolution list, keeps the entries whose width-to-height ratio matches the last entry's, applies
 * the middle match, and saves that choice as preferences. Each completed path ends by sending
 * ResolutionLoaded, and nothing runs until listener setup has hooked the start event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Derives from uScriptLogic. The public fields InitialFullscreen, Width, Height, MinWidth and
/// MinHeight are the settings and results other code can see; every private field carries a value
/// from one Relay step to the next.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("", "")]
public class ResolutionManager : uScriptLogic
{
   /// <summary>
   /// Holds the GameObject handed to SetParent, which is also passed on to every node object.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Set true once Start or OnEnable has tried to hook the start events, and false after OnDisable
   /// unhooks them. SyncEventListeners does work only when this is false or the hooked object is
   /// null, so Update can call it every frame at little cost.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Used only on the fallback path: it is passed to the resolution change in Relay_In_35 and
   /// saved under ScreenFull in Relay_In_47. The stored-preference path applies the saved
   /// ScreenFull value instead.
   /// </summary>
   public bool InitialFullscreen = true;

   /// <summary>
   /// Written by the ScreenHeight read in Relay_In_40 and by the chosen resolution in Relay_In_36.
   /// On either path it is overwritten before Relay_In_38 or Relay_In_35 applies it, so a value set
   /// in the inspector never reaches the screen.
   /// </summary>
   public int Height = 0;

   /// <summary>
   /// Width of the resolution the loop is visiting, split out in Relay_In_15.
   /// </summary>
   private int local_13_System_Int32 = (int)0;

   /// <summary>
   /// Height of the resolution the loop is visiting, split out in Relay_In_15.
   /// </summary>
   private int local_14_System_Int32 = (int)0;

   /// <summary>
   /// Width/height ratio of the visited resolution, compared with local_TopRatio_System_Single in
   /// Relay_Approximately_19.
   /// </summary>
   private float local_16_System_Single = (float)0;

   /// <summary>
   /// Result of Mathf.Approximately for the visited resolution. True adds the resolution to the
   /// ratio-matched list.
   /// </summary>
   private bool local_20_System_Boolean = false;

   /// <summary>
   /// Index into the ratio-matched list, set in Relay_In_30 to half the match count rounded down.
   /// For 5 matches it is 2, the middle entry; for 4 it is 2, the upper of the two middle entries.
   /// </summary>
   private int local_33_System_Int32 = (int)0;

   /// <summary>
   /// Resolution picked from the ratio-matched list, split into Width and Height by Relay_In_36.
   /// </summary>
   private UnityEngine.Resolution local_34_UnityEngine_Resolution = new UnityEngine.Resolution();

   /// <summary>
   /// Width of the top resolution, the dividend in Relay_In_7.
   /// </summary>
   private int local_5_System_Int32 = (int)0;

   /// <summary>
   /// Fullscreen flag read from the ScreenFull preference, applied by Relay_In_38.
   /// </summary>
   private bool local_55_System_Boolean = false;

   /// <summary>
   /// Height of the top resolution, the divisor in Relay_In_7.
   /// </summary>
   private int local_6_System_Int32 = (int)0;

   /// <summary>
   /// Current element of the loop over the fetched resolutions, set by node 10 on each pass.
   /// </summary>
   private UnityEngine.Resolution local_CurRes_UnityEngine_Resolution = new UnityEngine.Resolution();

   /// <summary>
   /// Count returned by node 23 after each append. Relay_In_28 compares it with 1, and Relay_In_30
   /// halves it for the index.
   /// </summary>
   private int local_RatioListSize_System_Int32 = (int)0;

   /// <summary>
   /// Resolutions whose ratio matches the top one, in the order the loop visits them. Only
   /// Relay_AddToList_23 and its sibling list methods replace this array.
   /// </summary>
   private UnityEngine.Resolution[] local_RatioResList_UnityEngine_ResolutionArray = {};

   /// <summary>
   /// Resolution list fetched in Relay_In_0. Nodes 2 and 10 each receive a fresh copy of it rather
   /// than the array itself.
   /// </summary>
   private UnityEngine.Resolution[] local_ResList_UnityEngine_ResolutionArray = {};

   /// <summary>
   /// Width/height ratio of the top resolution, the reference value that every visited entry is
   /// tested against.
   /// </summary>
   private float local_TopRatio_System_Single = (float)0;

   /// <summary>
   /// Resolution taken from the fetched list by node 2. The ratio filter is built around it.
   /// </summary>
   private UnityEngine.Resolution local_TopRes_UnityEngine_Resolution = new UnityEngine.Resolution();

   /// <summary>
   /// Lowest stored height that Relay_In_43 accepts. With 600, a stored 768 is applied, while a
   /// stored 576 sends control to the fallback path.
   /// </summary>
   public int MinHeight = 600;

   /// <summary>
   /// Lowest stored width that Relay_In_41 accepts. With 800, a stored 1024 passes, while 640 or a
   /// missing value read as 0 falls back.
   /// </summary>
   public int MinWidth = 800;

   /// <summary>
   /// Written by the ScreenWidth read in Relay_In_39 and by the chosen resolution in Relay_In_36.
   /// It then supplies the width for the resolution change and for the ScreenWidth preference.
   /// </summary>
   public int Width = 0;

   /// <summary>
   /// Each node object below is followed by the fields for its inputs, output flags and results.
   /// The numeric suffix ties them together: node 7, its _7 fields and Relay_In_7 all belong to one
   /// step.
   /// </summary>
   uScriptAct_GetResolutions logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0 = new uScriptAct_GetResolutions( );
   bool logic_uScriptAct_GetResolutions_Out_0 = true;
   UnityEngine.Resolution[] logic_uScriptAct_GetResolutions_resolutions_0;
   uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2 = new uScriptAct_AccessListResolution( );
   UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_2 = {};
   /// <summary>
   /// Passed as the index to node 2's Last call and never changed.
   /// </summary>
   int logic_uScriptAct_AccessListResolution_Index_2 = (int)0;
   bool logic_uScriptAct_AccessListResolution_Out_2 = true;
   UnityEngine.Resolution logic_uScriptAct_AccessListResolution_Value_2;
   uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4 = new uScriptAct_GetComponentsResolution( );
   UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_4 = new UnityEngine.Resolution();
   bool logic_uScriptAct_GetComponentsResolution_Out_4 = true;
   int logic_uScriptAct_GetComponentsResolution_width_4;
   int logic_uScriptAct_GetComponentsResolution_height_4;
   int logic_uScriptAct_GetComponentsResolution_refreshRate_4;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_A_7;
   int logic_uScriptAct_DivideInt_B_7;
   bool logic_uScriptAct_DivideInt_Out_7 = true;
   int logic_uScriptAct_DivideInt_IntResult_7;
   float logic_uScriptAct_DivideInt_FloatResult_7;
   uScriptAct_ForEachListResolution logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10 = new uScriptAct_ForEachListResolution( );
   UnityEngine.Resolution[] logic_uScriptAct_ForEachListResolution_List_10 = {};
   bool logic_uScriptAct_ForEachListResolution_Immediate_10 = true;
   bool logic_uScriptAct_ForEachListResolution_Done_10 = true;
   bool logic_uScriptAct_ForEachListResolution_Iteration_10 = true;
   UnityEngine.Resolution logic_uScriptAct_ForEachListResolution_Value_10;
   int logic_uScriptAct_ForEachListResolution_currentIndex_10;
   uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15 = new uScriptAct_GetComponentsResolution( );
   UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_15 = new UnityEngine.Resolution();
   bool logic_uScriptAct_GetComponentsResolution_Out_15 = true;
   int logic_uScriptAct_GetComponentsResolution_width_15;
   int logic_uScriptAct_GetComponentsResolution_height_15;
   int logic_uScriptAct_GetComponentsResolution_refreshRate_15;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_A_17;
   int logic_uScriptAct_DivideInt_B_17;
   bool logic_uScriptAct_DivideInt_Out_17 = true;
   int logic_uScriptAct_DivideInt_IntResult_17;
   float logic_uScriptAct_DivideInt_FloatResult_17;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_21;
   bool logic_uScriptCon_CompareBool_True_21 = true;
   bool logic_uScriptCon_CompareBool_False_21 = true;
   uScriptAct_ModifyListResolution logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23 = new uScriptAct_ModifyListResolution( );
   UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_Target_23 = {};
   UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_ResolutionList_23 = {};
   bool logic_uScriptAct_ModifyListResolution_Out_23 = true;
   int logic_uScriptAct_ModifyListResolution_ListCount_23;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_26 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_27 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28 = new uScriptCon_IntEquality( );
   int logic_uScriptCon_IntEquality_A_28;
   /// <summary>
   /// Compared with the match count: exactly one match takes the First branch, and any other count
   /// takes the halve-and-index branch.
   /// </summary>
   int logic_uScriptCon_IntEquality_B_28 = (int)1;
   bool logic_uScriptCon_IntEquality_EqualTo_28 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_28 = true;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_A_30;
   /// <summary>
   /// Divisor applied to the match count to find the middle entry.
   /// </summary>
   int logic_uScriptAct_DivideInt_B_30 = (int)2;
   bool logic_uScriptAct_DivideInt_Out_30 = true;
   int logic_uScriptAct_DivideInt_IntResult_30;
   float logic_uScriptAct_DivideInt_FloatResult_30;
   uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32 = new uScriptAct_AccessListResolution( );
   UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_32 = {};
   /// <summary>
   /// Overwritten from local_33_System_Int32 before each of node 32's calls.
   /// </summary>
   int logic_uScriptAct_AccessListResolution_Index_32 = (int)0;
   bool logic_uScriptAct_AccessListResolution_Out_32 = true;
   UnityEngine.Resolution logic_uScriptAct_AccessListResolution_Value_32;
   uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35 = new uScriptAct_SetResolution( );
   int logic_uScriptAct_SetResolution_Width_35;
   int logic_uScriptAct_SetResolution_Height_35;
   bool logic_uScriptAct_SetResolution_Fullscreen_35;
   /// <summary>
   /// Never assigned, so Relay_In_35 passes 0 as the preferred refresh rate.
   /// </summary>
   int logic_uScriptAct_SetResolution_PreferredRefreshRate_35;
   bool logic_uScriptAct_SetResolution_Out_35 = true;
   uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36 = new uScriptAct_GetComponentsResolution( );
   UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_36 = new UnityEngine.Resolution();
   bool logic_uScriptAct_GetComponentsResolution_Out_36 = true;
   int logic_uScriptAct_GetComponentsResolution_width_36;
   int logic_uScriptAct_GetComponentsResolution_height_36;
   int logic_uScriptAct_GetComponentsResolution_refreshRate_36;
   uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38 = new uScriptAct_SetResolution( );
   int logic_uScriptAct_SetResolution_Width_38;
   int logic_uScriptAct_SetResolution_Height_38;
   bool logic_uScriptAct_SetResolution_Fullscreen_38;
   /// <summary>
   /// Never assigned, so Relay_In_38 passes 0 as the preferred refresh rate.
   /// </summary>
   int logic_uScriptAct_SetResolution_PreferredRefreshRate_38;
   bool logic_uScriptAct_SetResolution_Out_38 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// The keys ScreenWidth, ScreenHeight and ScreenFull are read by nodes 39, 40 and 46. Nodes 49,
   /// 48 and 47 write them under the same names, so values saved on the fallback path are what a
   /// later start reads.
   /// </summary>
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_39 = "ScreenWidth";
   /// <summary>
   /// Never assigned, so 0 is the default handed to the ScreenWidth read. Any result below
   /// MinWidth, 0 included, leads to the fallback path.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_39 = true;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_39;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = "ScreenHeight";
   /// <summary>
   /// Never assigned, so 0 is the default handed to the ScreenHeight read.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = true;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_40;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_41;
   int logic_uScriptCon_CompareInt_B_41;
   bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThan_41 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_43;
   int logic_uScriptCon_CompareInt_B_43;
   bool logic_uScriptCon_CompareInt_GreaterThan_43 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_LessThan_43 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_45 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46 = new uScriptAct_GetPreferenceKeyBool( );
   string logic_uScriptAct_GetPreferenceKeyBool_KeyName_46 = "ScreenFull";
   /// <summary>
   /// Never assigned, so false is the default handed to the ScreenFull read.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_46 = true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_46;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47 = new uScriptAct_SetPreferenceKeyBool( );
   string logic_uScriptAct_SetPreferenceKeyBool_KeyName_47 = "ScreenFull";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_47;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_47 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48 = new uScriptAct_SetPreferenceKeyInt( );
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_48 = "ScreenHeight";
   int logic_uScriptAct_SetPreferenceKeyInt_Value_48;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_48 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49 = new uScriptAct_SetPreferenceKeyInt( );
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_49 = "ScreenWidth";
   int logic_uScriptAct_SetPreferenceKeyInt_Value_49;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_49 = true;
   uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_50 = new uScriptCon_IsPlatform( );
   /// <summary>
   /// OSXEditor is the only entry, so only that platform takes the IsPlatform branch in
   /// Relay_In_50.
   /// </summary>
   UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_50 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor};
   bool logic_uScriptCon_IsPlatform_IsPlatform_50 = true;
   bool logic_uScriptCon_IsPlatform_IsNotPlatform_50 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// All three event nodes send this same name, one at the end of each path, so a listener cannot
   /// tell from the name which path ran.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_61 = "ResolutionLoaded";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_61 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Left null and passed as the sender to SendCustomEvent.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_61 = null;
   bool logic_uScriptAct_SendCustomEvent_Out_61 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_62 = "ResolutionLoaded";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_62 = null;
   bool logic_uScriptAct_SendCustomEvent_Out_62 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_146 = "ResolutionLoaded";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_146 = uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_146 = null;
   bool logic_uScriptAct_SendCustomEvent_Out_146 = true;
   /// <summary>
   /// GameObject named _uScriptLoading, whose uScript_Global component raises the start events this
   /// class listens to.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8;
   /// <summary>
   /// Inputs and return value of the Mathf.Approximately call in Relay_Approximately_19.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19 = (float)0;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19 = (float)0;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;

   /// <summary>
   /// Called from Start. It does the same work as RegisterForUnityHooks.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Called from OnEnable. It does the same work as SyncUnityHooks.
   /// </summary>
   private void
   RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Hooks the uScriptStart and uScriptLateStart events of the uScript_Global component on
   /// _uScriptLoading, adding the component when it is absent. While no object of that name exists,
   /// each call searches again, which Update does every frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and the next call retries the search.
         event_UnityEngine_GameObject_Instance_8 = GameObject.Find("_uScriptLoading");
         if ( null != event_UnityEngine_GameObject_Instance_8 )
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
            if ( null == temp )
            {
               // Adding the component makes the hook possible even when _uScriptLoading has no
               // uScript_Global yet.
               temp = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
            }
            if ( null != temp )
            {
                // The handlers are added each time this block runs. The guard at the top of the
                // method decides how often that is.
                temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_8 );
                temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_8 );
            }
         }
      }
   }

   /// <summary>
   /// Removes both handlers. C# delegate removal matches on target and method, so a newly built
   /// delegate for the same method removes the one added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_8 )
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
         if ( null != temp )
         {
            temp.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_8 );
            temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_8 );
         }
      }
   }

   /// <summary>
   /// Stores g and passes it to every node object, so all nodes share the caller's GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.SetParent(g);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.SetParent(g);
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.SetParent(g);
      logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.SetParent(g);
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.SetParent(g);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.SetParent(g);
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.SetParent(g);
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.SetParent(g);
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_50.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// In Unity, OnEnable runs before Start, so the flag is usually already set here. SyncUnityHooks
   /// then searches again only if _uScriptLoading was not found.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks the start events each time the component is enabled, after OnDisable has unhooked them.
   /// </summary>
   public void OnEnable()
   {

      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable or Update call hook the events again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Retries the hook every frame. It costs little once the object is found and the flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Handler for uScriptStart. It ignores the sender and arguments and starts the whole resolution
   /// flow.
   /// </summary>
   private void Instance_uScriptStart_8( System.Object o, EventArgs e )
   {
      Relay_uScriptStart_8();
   }

   /// <summary>
   /// Handler for uScriptLateStart. Its relay does nothing.
   /// </summary>
   private void Instance_uScriptLateStart_8( System.Object o, EventArgs e )
   {
      Relay_uScriptLateStart_8();
   }

   /// <summary>
   /// Start of the fallback path, reached when a stored width or height is below its minimum. It
   /// fetches the resolution list, then takes its last entry through Relay_Last_2.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.In( out logic_uScriptAct_GetResolutions_resolutions_0 );
      // The stored list is the source for both the top-resolution pick and the ratio loop, so it
      // must be set before either runs.
      local_ResList_UnityEngine_ResolutionArray = logic_uScriptAct_GetResolutions_resolutions_0;
      {
         bool test = logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.Out;
         if ( null != test && true == test )
         {
            // Only the Last selector is called here, so the top resolution is the final entry of
            // the fetched list.
            Relay_Last_2();
         }
      }
   }

   /// <summary>
   /// Takes the first entry of the fetched list instead of the last. It shares node 2's fields and
   /// continues to Relay_In_4 like the other selectors.
   /// </summary>
   private void Relay_First_2()
   {
      {{
         // A new array is built from the shared list on each call, so node 2 never holds a
         // reference to local_ResList itself.
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_2 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.First( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
      local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
         if ( null != test && true == test )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Takes the last entry of the fetched list as the top resolution, then splits it in Relay_In_4.
   /// </summary>
   private void Relay_Last_2()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_2 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Last( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
      local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
         if ( null != test && true == test )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Takes a random entry of the fetched list through node 2, then continues to Relay_In_4.
   /// </summary>
   private void Relay_Random_2()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_2 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Random( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
      local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
         if ( null != test && true == test )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Takes the entry at Index_2, which stays 0, through node 2, then continues to Relay_In_4.
   /// </summary>
   private void Relay_AtIndex_2()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_2 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.AtIndex( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
      local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
         if ( null != test && true == test )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Splits the top resolution into width and height for the ratio in Relay_In_7. The refresh-rate
   /// output is not kept.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_GetComponentsResolution_InputResolution_4 = local_TopRes_UnityEngine_Resolution;
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.In( logic_uScriptAct_GetComponentsResolution_InputResolution_4, out logic_uScriptAct_GetComponentsResolution_width_4, out logic_uScriptAct_GetComponentsResolution_height_4, out logic_uScriptAct_GetComponentsResolution_refreshRate_4 );
      local_5_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_4;
      local_6_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_4;
      {
         bool test = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.Out;
         if ( null != test && true == test )
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Computes the reference ratio: a top resolution of 1920x1080 gives about 1.7778. It then
   /// starts the loop over the fetched list.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_DivideInt_A_7 = local_5_System_Int32;
      logic_uScriptAct_DivideInt_B_7 = local_6_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.In( logic_uScriptAct_DivideInt_A_7, logic_uScriptAct_DivideInt_B_7, out logic_uScriptAct_DivideInt_IntResult_7, out logic_uScriptAct_DivideInt_FloatResult_7 );
      local_TopRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_7;
      {
         bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.Out;
         if ( null != test && true == test )
         {
            Relay_In_10();
         }
      }
   }

   /// <summary>
   /// The whole flow begins here, when uScriptStart fires. The platform check chooses between
   /// sending the event at once and reading preferences.
   /// </summary>
   private void Relay_uScriptStart_8()
   {
      Relay_In_50();
   }

   /// <summary>
   /// Nothing runs on the late start event.
   /// </summary>
   private void Relay_uScriptLateStart_8()
   {
   }

   /// <summary>
   /// Resets node 10 over a fresh copy of the fetched list, then routes its Done and Iteration
   /// flags the same way Relay_In_10 does.
   /// </summary>
   private void Relay_Reset_10()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_ForEachListResolution_List_10 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Reset( logic_uScriptAct_ForEachListResolution_List_10, out logic_uScriptAct_ForEachListResolution_Value_10, out logic_uScriptAct_ForEachListResolution_currentIndex_10 );
      local_CurRes_UnityEngine_Resolution = logic_uScriptAct_ForEachListResolution_Value_10;
      {
         bool test = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Done;
         if ( null != test && true == test )
         {
            Relay_In_27();
         }
      }
      {
         bool test = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Iteration;
         if ( null != test && true == test )
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Entry and re-entry point of the loop over the fetched resolutions. Each call gives node 10 a
   /// fresh copy of the list and stores the next value in local_CurRes. Iteration leads through
   /// Relay_In_15 and comes back here by Relay_In_26, so each visited entry adds nested calls
   /// instead of returning first. Done moves on to choosing from the matches.
   /// </summary>
   private void Relay_In_10()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_ResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_ForEachListResolution_List_10 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.In( logic_uScriptAct_ForEachListResolution_List_10, out logic_uScriptAct_ForEachListResolution_Value_10, out logic_uScriptAct_ForEachListResolution_currentIndex_10 );
      local_CurRes_UnityEngine_Resolution = logic_uScriptAct_ForEachListResolution_Value_10;
      {
         // Done is tested before Iteration. If the node sets both, both branches run in that
         // order.
         bool test = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Done;
         if ( null != test && true == test )
         {
            Relay_In_27();
         }
      }
      {
         bool test = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Iteration;
         if ( null != test && true == test )
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Splits the visited resolution into width and height for its ratio.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_GetComponentsResolution_InputResolution_15 = local_CurRes_UnityEngine_Resolution;
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.In( logic_uScriptAct_GetComponentsResolution_InputResolution_15, out logic_uScriptAct_GetComponentsResolution_width_15, out logic_uScriptAct_GetComponentsResolution_height_15, out logic_uScriptAct_GetComponentsResolution_refreshRate_15 );
      local_13_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_15;
      local_14_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_15;
      {
         bool test = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.Out;
         if ( null != test && true == test )
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Ratio of the visited resolution. With a 1920x1080 top, 1280x720 gives 1.7778 and matches,
   /// while 1280x1024 gives 1.25 and does not.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptAct_DivideInt_A_17 = local_13_System_Int32;
      logic_uScriptAct_DivideInt_B_17 = local_14_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.In( logic_uScriptAct_DivideInt_A_17, logic_uScriptAct_DivideInt_B_17, out logic_uScriptAct_DivideInt_IntResult_17, out logic_uScriptAct_DivideInt_FloatResult_17 );
      local_16_System_Single = logic_uScriptAct_DivideInt_FloatResult_17;
      {
         bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.Out;
         if ( null != test && true == test )
         {
            Relay_Approximately_19();
         }
      }
   }

   /// <summary>
   /// Mathf.Approximately compares two floats within a small tolerance, so ratios that differ only
   /// by float rounding count as equal. The top resolution is itself in the fetched list, so its
   /// own ratio matches when the loop reaches it.
   /// </summary>
   private void Relay_Approximately_19()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19 = (System.Single)(local_16_System_Single);
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19 = (System.Single)(local_TopRatio_System_Single);
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = (bool)UnityEngine.Mathf.Approximately( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19 );
      local_20_System_Boolean = (System.Boolean)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19);
      Relay_In_21();
   }

   /// <summary>
   /// A true comparison appends the visited resolution and then continues; a false one continues
   /// directly. Both routes reach Relay_In_26 and the next loop pass.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_CompareBool_Bool_21 = (System.Boolean)(local_20_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( logic_uScriptCon_CompareBool_Bool_21 );
      // Both flags are copied out of the node before either branch runs.
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      {
         if ( true == testTrue )
         {
            Relay_AddToList_23();
         }
      }
      {
         if ( true == testFalse )
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Wraps local_CurRes in a one-element array and passes node 23 a copy of local_RatioResList by
   /// ref. The returned array replaces the list and the returned count replaces
   /// local_RatioListSize, which keeps the two in step.
   /// </summary>
   private void Relay_AddToList_23()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.Add(local_CurRes_UnityEngine_Resolution);
         logic_uScriptAct_ModifyListResolution_Target_23 = optimizedNodeCast.ToArray();
      }}
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_ModifyListResolution_ResolutionList_23 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.AddToList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
      local_RatioResList_UnityEngine_ResolutionArray = (UnityEngine.Resolution[])(logic_uScriptAct_ModifyListResolution_ResolutionList_23);
      local_RatioListSize_System_Int32 = (System.Int32)(logic_uScriptAct_ModifyListResolution_ListCount_23);
      {
         bool test = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
         if ( null != test && true == test )
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Removes the visited resolution from the matched list through node 23, updates the list and
   /// count the same way as Relay_AddToList_23, and continues the loop.
   /// </summary>
   private void Relay_RemoveFromList_23()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.Add(local_CurRes_UnityEngine_Resolution);
         logic_uScriptAct_ModifyListResolution_Target_23 = optimizedNodeCast.ToArray();
      }}
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_ModifyListResolution_ResolutionList_23 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.RemoveFromList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
      local_RatioResList_UnityEngine_ResolutionArray = (UnityEngine.Resolution[])(logic_uScriptAct_ModifyListResolution_ResolutionList_23);
      local_RatioListSize_System_Int32 = (System.Int32)(logic_uScriptAct_ModifyListResolution_ListCount_23);
      {
         bool test = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
         if ( null != test && true == test )
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Empties the matched list through node 23, updates the list and count the same way as
   /// Relay_AddToList_23, and continues the loop.
   /// </summary>
   private void Relay_EmptyList_23()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.Add(local_CurRes_UnityEngine_Resolution);
         logic_uScriptAct_ModifyListResolution_Target_23 = optimizedNodeCast.ToArray();
      }}
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_ModifyListResolution_ResolutionList_23 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.EmptyList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
      local_RatioResList_UnityEngine_ResolutionArray = (UnityEngine.Resolution[])(logic_uScriptAct_ModifyListResolution_ResolutionList_23);
      local_RatioListSize_System_Int32 = (System.Int32)(logic_uScriptAct_ModifyListResolution_ListCount_23);
      {
         bool test = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
         if ( null != test && true == test )
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Passes control back to Relay_In_10 for the next element, which closes the loop.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
         if ( null != test && true == test )
         {
            Relay_In_10();
         }
      }
   }

   /// <summary>
   /// Runs once the loop reports Done, moving on to the match-count check.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
         if ( null != test && true == test )
         {
            Relay_In_28();
         }
      }
   }

   /// <summary>
   /// Exactly one match goes to Relay_First_32. Any other count goes through Relay_In_30, which
   /// computes the middle index.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptCon_IntEquality_A_28 = (System.Int32)(local_RatioListSize_System_Int32);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.In( logic_uScriptCon_IntEquality_A_28, logic_uScriptCon_IntEquality_B_28 );
      {
         bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.EqualTo;
         if ( null != test && true == test )
         {
            Relay_First_32();
         }
      }
      {
         bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.NotEqualTo;
         if ( null != test && true == test )
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Integer division of the match count by 2: 3 matches give index 1, and 6 matches give index 3.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_DivideInt_A_30 = (System.Int32)(local_RatioListSize_System_Int32);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.In( logic_uScriptAct_DivideInt_A_30, logic_uScriptAct_DivideInt_B_30, out logic_uScriptAct_DivideInt_IntResult_30, out logic_uScriptAct_DivideInt_FloatResult_30 );
      local_33_System_Int32 = logic_uScriptAct_DivideInt_IntResult_30;
      {
         bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.Out;
         if ( null != test && true == test )
         {
            Relay_AtIndex_32();
         }
      }
   }

   /// <summary>
   /// Single-match path: takes the first entry of the matched list through node 32, then splits it
   /// into Width and Height.
   /// </summary>
   private void Relay_First_32()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_32 = optimizedNodeCast.ToArray();
      }}
      // Copied in before the call. On this path the value is whatever Relay_In_30 last left, or 0
      // if it has not run.
      logic_uScriptAct_AccessListResolution_Index_32 = (System.Int32)(local_33_System_Int32);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.First( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
      local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
         if ( null != test && true == test )
         {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// Takes the last entry of the matched list through node 32 and continues to Relay_In_36.
   /// </summary>
   private void Relay_Last_32()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_32 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_Index_32 = (System.Int32)(local_33_System_Int32);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Last( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
      local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
         if ( null != test && true == test )
         {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// Takes a random entry of the matched list through node 32 and continues to Relay_In_36.
   /// </summary>
   private void Relay_Random_32()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_32 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_Index_32 = (System.Int32)(local_33_System_Int32);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Random( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
      local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
         if ( null != test && true == test )
         {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// Takes the entry at local_33_System_Int32 from a fresh copy of the matched list. With 5
   /// matches that is the third entry.
   /// </summary>
   private void Relay_AtIndex_32()
   {
      {{
         List<UnityEngine.Resolution> optimizedNodeCast = new List<UnityEngine.Resolution>();
         optimizedNodeCast.AddRange(local_RatioResList_UnityEngine_ResolutionArray);
         logic_uScriptAct_AccessListResolution_ResolutionList_32 = optimizedNodeCast.ToArray();
      }}
      logic_uScriptAct_AccessListResolution_Index_32 = (System.Int32)(local_33_System_Int32);
      logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.AtIndex( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
      local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
      {
         bool test = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
         if ( null != test && true == test )
         {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// Applies the chosen size with InitialFullscreen. It then saves Height, Width and the flag, in
   /// that order, through Relay_In_48, Relay_In_49 and Relay_In_47 before the event is sent.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SetResolution_Width_35 = Width;
      logic_uScriptAct_SetResolution_Height_35 = Height;
      logic_uScriptAct_SetResolution_Fullscreen_35 = InitialFullscreen;
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.In( logic_uScriptAct_SetResolution_Width_35, logic_uScriptAct_SetResolution_Height_35, logic_uScriptAct_SetResolution_Fullscreen_35, logic_uScriptAct_SetResolution_PreferredRefreshRate_35 );
      {
         bool test = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.Out;
         if ( null != test && true == test )
         {
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// Writes the chosen resolution into the public Width and Height, so the resolution change and
   /// the saved preferences both use those values.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_GetComponentsResolution_InputResolution_36 = local_34_UnityEngine_Resolution;
      logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.In( logic_uScriptAct_GetComponentsResolution_InputResolution_36, out logic_uScriptAct_GetComponentsResolution_width_36, out logic_uScriptAct_GetComponentsResolution_height_36, out logic_uScriptAct_GetComponentsResolution_refreshRate_36 );
      Width = logic_uScriptAct_GetComponentsResolution_width_36;
      Height = logic_uScriptAct_GetComponentsResolution_height_36;
      {
         bool test = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.Out;
         if ( null != test && true == test )
         {
            Relay_In_35();
         }
      }
   }

   /// <summary>
   /// End of the stored-preference path: applies the stored size with the stored ScreenFull flag,
   /// then sends ResolutionLoaded. This path writes no preferences back.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_SetResolution_Width_38 = Width;
      logic_uScriptAct_SetResolution_Height_38 = Height;
      logic_uScriptAct_SetResolution_Fullscreen_38 = local_55_System_Boolean;
      logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.In( logic_uScriptAct_SetResolution_Width_38, logic_uScriptAct_SetResolution_Height_38, logic_uScriptAct_SetResolution_Fullscreen_38, logic_uScriptAct_SetResolution_PreferredRefreshRate_38 );
      {
         bool test = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.Out;
         if ( null != test && true == test )
         {
            Relay_SendCustomEvent_61();
         }
      }
   }

   /// <summary>
   /// Reads ScreenWidth straight into Width before any check. Width therefore holds the stored
   /// value even when it fails MinWidth, until the fallback path overwrites it.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_39, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39, out logic_uScriptAct_GetPreferenceKeyInt_Value_39 );
      Width = logic_uScriptAct_GetPreferenceKeyInt_Value_39;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.Out;
         if ( null != test && true == test )
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Reached only after the width passed its check. It reads ScreenHeight straight into Height,
   /// then checks it against MinHeight.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyInt_Value_40 );
      Height = logic_uScriptAct_GetPreferenceKeyInt_Value_40;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out;
         if ( null != test && true == test )
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// With MinWidth 800, a stored 1280 is 800 or more and leads on to the height read. A stored 0
   /// or 640 is below 800 and leads to the fallback through Relay_In_45.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptCon_CompareInt_A_41 = (int)(Width);
      logic_uScriptCon_CompareInt_B_41 = (int)(MinWidth);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In( logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41 );
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
         if ( null != test && true == test )
         {
            Relay_In_40();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
         if ( null != test && true == test )
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// A height of MinHeight or more leads to the ScreenFull read. A lower height goes straight to
   /// the fallback in Relay_In_0.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptCon_CompareInt_A_43 = (int)(Height);
      logic_uScriptCon_CompareInt_B_43 = (int)(MinHeight);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In( logic_uScriptCon_CompareInt_A_43, logic_uScriptCon_CompareInt_B_43 );
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThanOrEqualTo;
         if ( null != test && true == test )
         {
            Relay_In_46();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThan;
         if ( null != test && true == test )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Passthrough from a failed width check into the fallback path.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
         if ( null != test && true == test )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Reads the ScreenFull flag, which defaults to false, only once both stored sizes have passed.
   /// It then applies the stored settings in Relay_In_38.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_46, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyBool_Value_46 );
      local_55_System_Boolean = (System.Boolean)(logic_uScriptAct_GetPreferenceKeyBool_Value_46);
      {
         bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.Out;
         if ( null != test && true == test )
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Saves InitialFullscreen, the value passed to the resolution change, under ScreenFull. It then
   /// sends the fallback path's ResolutionLoaded event.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_SetPreferenceKeyBool_Value_47 = InitialFullscreen;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_47, logic_uScriptAct_SetPreferenceKeyBool_Value_47 );
      {
         bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.Out;
         if ( null != test && true == test )
         {
            Relay_SendCustomEvent_62();
         }
      }
   }

   /// <summary>
   /// Saves the chosen Height under ScreenHeight, so the next start's height check can use it.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetPreferenceKeyInt_Value_48 = Height;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_48, logic_uScriptAct_SetPreferenceKeyInt_Value_48 );
      {
         bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.Out;
         if ( null != test && true == test )
         {
            Relay_In_49();
         }
      }
   }

   /// <summary>
   /// Saves the chosen Width under ScreenWidth, so the next start's width check can use it.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_SetPreferenceKeyInt_Value_49 = Width;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_49, logic_uScriptAct_SetPreferenceKeyInt_Value_49 );
      {
         bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.Out;
         if ( null != test && true == test )
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// On OSXEditor, no preference is read and no resolution is set; only ResolutionLoaded is sent.
   /// On every other platform the flow continues with the ScreenWidth read.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_50.In( logic_uScriptCon_IsPlatform_ValidPlatforms_50 );
      {
         bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_50.IsPlatform;
         if ( null != test && true == test )
         {
            Relay_SendCustomEvent_146();
         }
      }
      {
         bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_50.IsNotPlatform;
         if ( null != test && true == test )
         {
            Relay_In_39();
         }
      }
   }

   /// <summary>
   /// Last step of the stored-preference path: sends ResolutionLoaded to the All group with no
   /// sender.
   /// </summary>
   private void Relay_SendCustomEvent_61()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_61, logic_uScriptAct_SendCustomEvent_sendGroup_61, logic_uScriptAct_SendCustomEvent_EventSender_61 );
   }

   /// <summary>
   /// Last step of the fallback path: sends ResolutionLoaded after the chosen size and the flag
   /// have been saved.
   /// </summary>
   private void Relay_SendCustomEvent_62()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62 );
   }

   /// <summary>
   /// Only step of the OSXEditor path: sends ResolutionLoaded without touching the resolution or
   /// the preferences.
   /// </summary>
   private void Relay_SendCustomEvent_146()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_146, logic_uScriptAct_SendCustomEvent_sendGroup_146, logic_uScriptAct_SendCustomEvent_EventSender_146 );
   }
}
