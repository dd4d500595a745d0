/*
 * Decides how many lamps to switch on for the current chapter, then walks a shuffled list of lamps
 * and sets each lamp's Possessable_Component On flag and Lights on or off. A start event from the
 * master object counts TogglableLights, then polls SaveAndLoad_Component.LoadingComplete until it
 * reads true; a custom event named StartNewChapter enters at the same later point. From there,
 * History or Casual on the master sets NumThisChapter to the full lamp count; otherwise it is
 * ChapterPercentages[ChapsCompleted] times that count. ChapLights is then passed through the list
 * and shuffle nodes, and a counter steps through it, lighting each lamp whose 1-based position is
 * at most NumThisChapter and switching the others off. All state lives in shared fields, and each
 * Relay method hands control on by calling the next one directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ToggleLamps : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same object to each node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// every sync method re-reads uScript_MasterComponent.LatestMaster and re-subscribes instead of
    /// keeping the references it already holds.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Number of lamps to switch on in the current pass. In_43 sets it to the full lamp count and
    /// In_20 sets it to the chapter fraction times the count. In_27 then compares it against each
    /// lamp's 1-based position.
    /// </summary>
    public int NumThisChapter;
    /// <summary>
    /// Size of TogglableLights as a float, measured on the start event by In_14 and In_17. The
    /// percentage multiply reads it, and In_43 converts it back to an int when every lamp should be
    /// lit.
    /// </summary>
    public float NumToggleableLights;
    /// <summary>
    /// Inputs for the loading poll. Bool is refreshed from LoadingComplete on each call to In_5,
    /// while the other three settings stay fixed: 0.1 interval, single-frame on and check-for-false
    /// off.
    /// </summary>
    private bool logic_BoolCheck_Bool_5 = false;
    private BoolCheck logic_BoolCheck_BoolCheck_5 = new BoolCheck();
    private float logic_BoolCheck_Interval_5 = 0.1f;
    private bool logic_BoolCheck_Single_Frame__5 = true;
    private bool logic_BoolCheck_Check_for_False__5 = false;
    /// <summary>
    /// Holds the name of the latest custom event until it is compared with StartNewChapter.
    /// </summary>
    private string local_7_System_String = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = string.Empty;
    /// <summary>
    /// Only a custom event whose name equals this string starts a new pass; any other name stops at
    /// In_2.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_2 = "StartNewChapter";
    private bool logic_uScriptCon_CompareString_Same_2 = true;
    private bool logic_uScriptCon_CompareString_Different_2 = true;
    /// <summary>
    /// Overwritten with ChapsCompleted before each list access, so the fraction used is the entry
    /// at the number of completed chapters.
    /// </summary>
    private int logic_uScriptAct_AccessListFloat_Index_6 = (int)0;
    private float logic_uScriptAct_AccessListFloat_Value_6;
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6 = new uScriptAct_AccessListFloat();
    private float[] logic_uScriptAct_AccessListFloat_FloatList_6 = new float[] {};
    private bool logic_uScriptAct_AccessListFloat_Out_6 = true;
    /// <summary>
    /// Lamp count from the list-size node, held only until In_17 converts it to float.
    /// </summary>
    private int local_16_System_Int32;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_14;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14 = new uScriptAct_GetListSizeGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_14 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_14 = true;
    /// <summary>
    /// Lamps of the current pass, in the order the walk visits them. Before each walk it is
    /// replaced by the EmptyList result and then by the shuffle node's output.
    /// </summary>
    public UnityEngine.GameObject[] ChapLights = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Fraction of lamps to light per chapter, indexed by ChapsCompleted. For example, {0.25, 0.5,
    /// 1} with ChapsCompleted 1 picks 0.5.
    /// </summary>
    public float[] ChapterPercentages = new float[] {};
    /// <summary>
    /// Pool of lamps each pass draws from. Its length sets NumToggleableLights, and it is the
    /// source list handed to the shuffle node.
    /// </summary>
    public UnityEngine.GameObject[] TogglableLights = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_ConvertVariable_IntValue_17;
    private long logic_uScriptAct_ConvertVariable_Int64Value_17;
    private float logic_uScriptAct_ConvertVariable_FloatValue_17;
    private string logic_uScriptAct_ConvertVariable_StringValue_17;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_17;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_17;
    /// <summary>
    /// Boxed input for the converter. In_17 puts the int lamp count here so the FloatValue output
    /// can feed NumToggleableLights.
    /// </summary>
    private object logic_uScriptAct_ConvertVariable_Target_17 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_17 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17 = new uScriptAct_ConvertVariable( );

    /// <summary>
    /// Each operand is a one-element array: In_20 fills A with the chapter fraction and B with the
    /// lamp count.
    /// </summary>
    private float[] logic_uScriptAct_MultiplyFloat_A_20 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_20 = new float[] {};
    private float logic_uScriptAct_MultiplyFloat_FloatResult_20;
    private int logic_uScriptAct_MultiplyFloat_IntResult_20;
    private bool logic_uScriptAct_MultiplyFloat_Out_20 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20 = new uScriptAct_MultiplyFloat( );
    /// <summary>
    /// Fraction read from ChapterPercentages, carried from the list access to the multiply.
    /// </summary>
    private float local_8_System_Single = (float)0;
    /// <summary>
    /// Never assigned in this class, so it keeps the int default of 0. SetInt therefore resets the
    /// lamp counter to 0 at the start of each walk.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_22;
    private int logic_uScriptAct_SetInt_Target_22;
    private bool logic_uScriptAct_SetInt_Out_22 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );

    /// <summary>
    /// False is passed to the shuffle node as its Empty Source setting on every call.
    /// </summary>
    private bool logic_ShuffledGameObjectList_Empty_Source__9 = false;
    private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_9 = new ShuffledGameObjectList();
    private GameObject[] logic_ShuffledGameObjectList_SourceList_9 = new GameObject[] {};
    private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_9 = new GameObject[] {};
    /// <summary>
    /// Empty array handed to the list-modify node as its Target on each of its calls.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_12 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_ModifyListGameObject_ListCount_12;
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_12 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_12 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_24;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_24;
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_24 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_24 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_24 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_24 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24 = new uScriptAct_ForEachListGameObject( );
    private bool logic_uScriptAct_SetBool_Target_26;
    private bool logic_uScriptAct_SetBool_Out_26 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    private int logic_uScriptCon_CompareInt_A_27;
    private int logic_uScriptCon_CompareInt_B_27;
    private bool logic_uScriptCon_CompareInt_GreaterThan_27 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_27 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_27 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_27 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
    private bool logic_uScriptAct_Passthrough_Out_33 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );

    private int logic_uScriptAct_AddInt_IntResult_34;
    private float logic_uScriptAct_AddInt_FloatResult_34;
    /// <summary>
    /// Fixed first operand of 1, so each AddInt call yields the counter plus one. The counter reads
    /// 1 for the first lamp, 2 for the second, and so on.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_34 = new int[] {(int)1};
    private int[] logic_uScriptAct_AddInt_B_34 = new int[] {};
    private bool logic_uScriptAct_AddInt_Out_34 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_34 = new uScriptAct_AddInt();

    /// <summary>
    /// 1-based position of the lamp being handled. In_22 resets it to 0, and In_34 raises it before
    /// each comparison with NumThisChapter.
    /// </summary>
    private int local_Dex_System_Int32;
    /// <summary>
    /// Lamp the ForEach node handed out last. Every Possessable_Component read and write (On,
    /// Lights) goes through this object, so it must be set before those accessors run.
    /// </summary>
    private UnityEngine.GameObject local_Light_UnityEngine_GameObject;
    /// <summary>
    /// Kept equal to local_Light by each sync method and each ForEach step.
    /// </summary>
    private UnityEngine.GameObject local_Light_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Passed as IgnoreChildren=false to every TurnOn, TurnOff and Toggle call.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_37 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle();

    /// <summary>
    /// Receives Casual from the master before the CompareBool node tests it.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_40 = true;
    private bool logic_uScriptCon_CompareBool_False_40 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    private int logic_uScriptAct_ConvertVariable_IntValue_43;
    private long logic_uScriptAct_ConvertVariable_Int64Value_43;
    private float logic_uScriptAct_ConvertVariable_FloatValue_43;
    private string logic_uScriptAct_ConvertVariable_StringValue_43;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_43;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_43;
    private object logic_uScriptAct_ConvertVariable_Target_43 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_43 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43 = new uScriptAct_ConvertVariable();

    /// <summary>
    /// Receives History from the master before the CompareBool node tests it.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );

    // event member data
		
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
	/// <summary>
	/// Master reference used only for the custom-event subscription. Sender and EventName below are
	/// copied from each event's arguments.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_EventName_1 = "";

    // Property member data
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3;
    /// <summary>
    /// Object whose Narrative_Component supplies ChapsCompleted; SyncUnityHooks fills it from
    /// LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3;
    /// <summary>
    /// Looks up the component on every read and returns 0 when it is missing. With 0, the list
    /// access uses the first percentage.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh()
    {
        Narrative_Component a = (Narrative_Component)property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3.GetComponent(typeof(Narrative_Component));
        if (null != a)
        {
            return a.ChapsCompleted;
        }
        else
        {
            return (int) 0;
        }
    }

    /// <summary>
    /// Writes the cached ChapsCompleted back, doing nothing when no Narrative_Component is present.
    /// </summary>
    private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Set_Refresh()
    {
        Narrative_Component a = (Narrative_Component)property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3.GetComponent(typeof(Narrative_Component));
        if (null != a)
        {
            a.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3;
        }
    }

    private bool property_On_Detox_ScriptEditor_Parameter_On_32;
    /// <summary>
    /// Reads On from the current lamp's Possessable_Component, or false if the lamp has none.
    /// </summary>
    private bool property_On_Detox_ScriptEditor_Parameter_On_32_Get_Refresh()
    {
        Possessable_Component a = (Possessable_Component)local_Light_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component));
        if (null != a)
        {
            return a.On;
        }
        else
        {
            return (bool) false;
        }
    }

    /// <summary>
    /// Pushes the cached On value into the current lamp's component. A lamp without the component
    /// is passed over and the walk still continues.
    /// </summary>
    private void property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh()
    {
        Possessable_Component a = (Possessable_Component)local_Light_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component));
        if (null != a)
        {
            a.On = property_On_Detox_ScriptEditor_Parameter_On_32;
        }
    }

    private UnityEngine.GameObject[] property_Lights_Detox_ScriptEditor_Parameter_Lights_36 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Returns a copy of the current lamp's Lights array, or an empty array when the lamp has no
    /// Possessable_Component. In that case the toggle node gets nothing to switch.
    /// </summary>
    private UnityEngine.GameObject[] property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh()
    {
        Possessable_Component a = (Possessable_Component)local_Light_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component));
        if (null != a)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(a.Lights).ToArray();
        }
        else
        {
            return new UnityEngine.GameObject[] {};
        }
    }

    /// <summary>
    /// Copies the cached array into the lamp's Lights, so later changes to the field do not reach
    /// the component's array.
    /// </summary>
    private void property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Set_Refresh()
    {
        Possessable_Component a = (Possessable_Component)local_Light_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component));
        if (null != a)
        {
            a.Lights = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Lights_Detox_ScriptEditor_Parameter_Lights_36).ToArray();
        }
    }

    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_38;
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_38;
    /// <summary>
    /// Casual flag from the MainMenu_Component on the master, or false when absent; false sends the
    /// pass to the percentage branch.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Get_Refresh()
    {
        MainMenu_Component a = (MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_38.GetComponent(typeof(MainMenu_Component));
        if (null != a)
        {
            return a.Casual;
        }
        else
        {
            return (bool) false;
        }
    }

    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Set_Refresh()
    {
        MainMenu_Component a = (MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_38.GetComponent(typeof(MainMenu_Component));
        if (null != a)
        {
            a.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_38;
        }
    }

    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39;
    /// <summary>
    /// LoadingComplete from the SaveAndLoad_Component on the master. A missing component reads as
    /// false, so the poll in In_5 keeps repeating.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Get_Refresh()
    {
        SaveAndLoad_Component a = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(SaveAndLoad_Component));
        if (null != a)
        {
            return a.LoadingComplete;
        }
        else
        {
            return (bool) false;
        }
    }

    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Set_Refresh()
    {
        SaveAndLoad_Component a = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(SaveAndLoad_Component));
        if (null != a)
        {
            a.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39;
        }
    }

    private bool property_History_Detox_ScriptEditor_Parameter_History_44;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_44;
    /// <summary>
    /// History flag from the Narrative_Component on the master; true lights every lamp in the pass.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh()
    {
        Narrative_Component a = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent(typeof(Narrative_Component));
        if (null != a)
        {
            return a.History;
        }
        else
        {
            return (bool) false;
        }
    }

    private void property_History_Detox_ScriptEditor_Parameter_History_44_Set_Refresh()
    {
        Narrative_Component a = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent(typeof(Narrative_Component));
        if (null != a)
        {
            a.History = property_History_Detox_ScriptEditor_Parameter_History_44;
        }
    }

		
	/// <summary>
	/// Called from Start. It refreshes the event subscriptions, then points each component-backed
	/// property at LatestMaster when its reference is null or the class has not yet registered. The
	/// getters above dereference these objects, so they need to be set before a pass reads them.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
		{
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
		}
		
		if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
		}
		
		if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
		}
		
		if (null == property_History_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
		}
		
		if (local_Light_UnityEngine_GameObject_previous != local_Light_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Light_UnityEngine_GameObject_previous = local_Light_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it leaves the property instances alone and only
	/// refreshes the event subscriptions and the previous-lamp reference.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (local_Light_UnityEngine_GameObject_previous != local_Light_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Light_UnityEngine_GameObject_previous = local_Light_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Runs on every Update as well as from both hooks. Each master reference is refreshed and
	/// subscribed only when it is null or the class is unregistered, so on an ordinary frame with
	/// the master present nothing is added again.
	/// </summary>
	private void SyncEventListeners()
	{
		
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) 
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0) 
			{
				uScript_Global fooScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
				// Adds uScript_Global to the master when it is missing, so the start events have a
				// source to fire from.
				if (null == fooScript)
				{
					fooScript = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
				}
				if (null != fooScript)
				{
					fooScript.uScriptStart += Instance_uScriptStart_0;
					fooScript.uScriptLateStart += Instance_uScriptLateStart_0;
				}
			}
		}
		
		// Same steps for the custom-event source: the master gets a uScript_CustomEvent component
		// if it lacks one, and OnCustomEvent is wired to Instance_OnCustomEvent_1.
		if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false) 
		{
			event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_1) 
			{
				uScript_CustomEvent fooScript = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_CustomEvent>();
				if (null == fooScript)
				{
					fooScript = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_CustomEvent>();
				}
				if (null != fooScript)
				{
					fooScript.OnCustomEvent += Instance_OnCustomEvent_1;
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the three handlers from the components on the stored master references, skipping
	/// null references. The references are kept, and OnDisable then clears the registered flag so
	/// the next sync subscribes again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Global fooScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
			if (null != fooScript)
			{
				fooScript.uScriptStart -= Instance_uScriptStart_0;
				fooScript.uScriptLateStart -= Instance_uScriptLateStart_0;
			}
		}
		
		if (null != event_UnityEngine_GameObject_Instance_1)
		{
			uScript_CustomEvent fooScript = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_CustomEvent>();
			if (null != fooScript)
			{
				fooScript.OnCustomEvent -= Instance_OnCustomEvent_1;
			}
		}
	}

    /// <summary>
    /// Stores g and forwards it to every node instance this class holds.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
            logic_BoolCheck_BoolCheck_5.SetParent(g);
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.SetParent(g);
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.SetParent(g);
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_34.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);

    }


    /// <summary>
    /// Only the BoolCheck and shuffle nodes take lifecycle calls. This hooks their result events,
    /// plus the toggle node's three events, to the local handlers that continue the flow.
    /// </summary>
    public void Awake()
    {
            logic_BoolCheck_BoolCheck_5.Awake();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Awake();
            logic_BoolCheck_BoolCheck_5.True += BoolCheck_True_5;
            logic_BoolCheck_BoolCheck_5.False += BoolCheck_False_5;
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Out += ShuffledGameObjectList_Out_9;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
    }

    /// <summary>
    /// Binds the master references through SyncUnityHooks and then sets the registered flag, so
    /// later syncs keep those references. It then starts the two lifecycle nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
            m_RegisteredForEvents = true;
            logic_BoolCheck_BoolCheck_5.Start();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Start();
    }

    /// <summary>
    /// Re-subscribes after a disable. The flag is false at that point, so RegisterForUnityHooks
    /// re-reads the master and attaches the handlers before the flag is set again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_BoolCheck_BoolCheck_5.OnEnable();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnEnable();
    }

    /// <summary>
    /// Unsubscribes and clears the flag, so the next OnEnable or Update rebuilds the master
    /// references and subscriptions.
    /// </summary>
    public void OnDisable()
    {
            logic_BoolCheck_BoolCheck_5.OnDisable();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnDisable();
        UnregisterEventListeners();
            m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame re-checks the event subscriptions and ticks the BoolCheck and shuffle nodes,
    /// which may raise the True, False or Out events handled below.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
            logic_BoolCheck_BoolCheck_5.Update();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Update();
    }

    /// <summary>
    /// Stops the two nodes, then detaches the node event handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
            logic_BoolCheck_BoolCheck_5.OnDestroy();
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnDestroy();
            logic_BoolCheck_BoolCheck_5.True -= BoolCheck_True_5;
            logic_BoolCheck_BoolCheck_5.False -= BoolCheck_False_5;
            logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Out -= ShuffledGameObjectList_Out_9;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
    }
    // events
	private void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
        Relay_uScriptStart_0();
	}
    
	private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
        Relay_uScriptLateStart_0();
	}
    
	/// <summary>
	/// Copies the sender and name out of the event args before relaying, because
	/// Relay_OnCustomEvent_1 reads the name from the field.
	/// </summary>
	private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_1 = e.Sender;
		event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1();
	}
	private void BoolCheck_True_5(object o, BoolCheck.LogicEventArgs e)
	{
        Relay_True_5();
	}
    
	private void BoolCheck_False_5(object o, BoolCheck.LogicEventArgs e)
	{
        Relay_False_5();
	}
	/// <summary>
	/// Result of the shuffle node: SourceList becomes TogglableLights and Shuffled_List becomes
	/// ChapLights. Only after that does the walk over ChapLights start, so it sees the list the
	/// node returned.
	/// </summary>
	private void ShuffledGameObjectList_Out_9(object o, ShuffledGameObjectList.LogicEventArgs e)
	{
		logic_ShuffledGameObjectList_SourceList_9 = e.SourceList;
		logic_ShuffledGameObjectList_Shuffled_List_9 = e.Shuffled_List;
		TogglableLights = logic_ShuffledGameObjectList_SourceList_9;
		ChapLights = logic_ShuffledGameObjectList_Shuffled_List_9;
        Relay_Out_9();
	}
	private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
	{
        Relay_OnOut_37();
	}
    
	private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
	{
        Relay_OffOut_37();
	}
    
	private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
	{
        Relay_ToggleOut_37();
	}

    // Forward Logic

    private void Relay_uScriptStart_0()
    {
        // The start event counts the lamp pool, which leads on to the loading poll.
        Relay_In_14();
    }

    /// <summary>
    /// No step is attached to the late start event.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }

    private void Relay_OnCustomEvent_1()
    {
        local_7_System_String = event_UnityEngine_GameObject_EventName_1;
        Relay_In_2();
    }

    /// <summary>
    /// Only a match with StartNewChapter continues to In_45; the Different output is not acted on.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (test_0 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Loading has completed, so the pass goes on to choosing the lamp count.
    /// </summary>
    private void Relay_True_5()
    {
        Relay_In_45();
    }

    /// <summary>
    /// Loading is not done yet. In_5 is called again, which re-reads LoadingComplete and hands it
    /// to the check once more, repeating until the check reports True.
    /// </summary>
    private void Relay_False_5()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Feeds the current LoadingComplete value to the BoolCheck node with the fixed interval,
    /// single-frame and check-for-false settings. The node answers through its True or False events
    /// rather than a return value.
    /// </summary>
    private void Relay_In_5()
    {
        logic_BoolCheck_Bool_5 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Get_Refresh();
        logic_BoolCheck_BoolCheck_5.In(logic_BoolCheck_Bool_5, logic_BoolCheck_Interval_5, logic_BoolCheck_Single_Frame__5, logic_BoolCheck_Check_for_False__5);
    }

    /// <summary>
    /// First, Last, Random and AtIndex all copy ChapterPercentages, set the index from
    /// ChapsCompleted and continue to the multiply on Out. They differ only in which node method
    /// picks the value; the pass in this class enters through AtIndex.
    /// </summary>
    private void Relay_First_6()
    {
        logic_uScriptAct_AccessListFloat_FloatList_6 = new System.Collections.Generic.List<float>(ChapterPercentages).ToArray();

        logic_uScriptAct_AccessListFloat_Index_6 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.First(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6);
        local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        logic_uScriptAct_AccessListFloat_Out_6 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out;
        if (logic_uScriptAct_AccessListFloat_Out_6 == true)
        {
            Relay_In_20();
        }
    }

    private void Relay_Last_6()
    {
        logic_uScriptAct_AccessListFloat_FloatList_6 = new System.Collections.Generic.List<float>(ChapterPercentages).ToArray();

        logic_uScriptAct_AccessListFloat_Index_6 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Last(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6);
        local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        logic_uScriptAct_AccessListFloat_Out_6 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out;
        if (logic_uScriptAct_AccessListFloat_Out_6 == true)
        {
            Relay_In_20();
        }
    }

    private void Relay_Random_6()
    {
        logic_uScriptAct_AccessListFloat_FloatList_6 = new System.Collections.Generic.List<float>(ChapterPercentages).ToArray();

        logic_uScriptAct_AccessListFloat_Index_6 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Random(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6);
        local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        logic_uScriptAct_AccessListFloat_Out_6 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out;
        if (logic_uScriptAct_AccessListFloat_Out_6 == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Reads the entry at ChapsCompleted; for example, percentages {0.2, 0.5, 1} with
    /// ChapsCompleted 2 give 1. An index past the array is left to the node, and its Out flag
    /// decides whether the multiply runs.
    /// </summary>
    private void Relay_AtIndex_6()
    {
        logic_uScriptAct_AccessListFloat_FloatList_6 = new System.Collections.Generic.List<float>(ChapterPercentages).ToArray();

        logic_uScriptAct_AccessListFloat_Index_6 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6);
        local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        logic_uScriptAct_AccessListFloat_Out_6 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out;
        if (logic_uScriptAct_AccessListFloat_Out_6 == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Shuffle finished: reset the counter and start the walk.
    /// </summary>
    private void Relay_Out_9()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Passes copies of both lists by ref to the shuffle node and writes back whatever it leaves in
    /// them. The walk does not start here but from ShuffledGameObjectList_Out_9.
    /// </summary>
    private void Relay_In_9()
    {
        logic_ShuffledGameObjectList_SourceList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>(TogglableLights).ToArray();
        logic_ShuffledGameObjectList_Shuffled_List_9 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.In(ref logic_ShuffledGameObjectList_SourceList_9, logic_ShuffledGameObjectList_Empty_Source__9, ref logic_ShuffledGameObjectList_Shuffled_List_9);
        TogglableLights = logic_ShuffledGameObjectList_SourceList_9;
        ChapLights = logic_ShuffledGameObjectList_Shuffled_List_9;
    }

    /// <summary>
    /// AddToList and RemoveFromList share EmptyList's steps: copy ChapLights, call the node with
    /// the empty Target array, store the result, then shuffle on Out.
    /// </summary>
    private void Relay_AddToList_12()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_12 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.AddToList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        logic_uScriptAct_ModifyListGameObject_Out_12 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_12 == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_RemoveFromList_12()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_12 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        logic_uScriptAct_ModifyListGameObject_Out_12 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_12 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Reached from both ways of setting NumThisChapter. ChapLights is replaced by the list the
    /// EmptyList call leaves, and the shuffle then runs on that list.
    /// </summary>
    private void Relay_EmptyList_12()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_12 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        logic_uScriptAct_ModifyListGameObject_Out_12 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_12 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Counts TogglableLights and stores the count for conversion; for example, 10 lamps give 10,
    /// which In_17 turns into 10.0.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_GetListSizeGameObject_List_14 = new System.Collections.Generic.List<UnityEngine.GameObject>(TogglableLights).ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.In(logic_uScriptAct_GetListSizeGameObject_List_14, out logic_uScriptAct_GetListSizeGameObject_ListSize_14);
        local_16_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_14;
        logic_uScriptAct_GetListSizeGameObject_Out_14 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.Out;
        if (logic_uScriptAct_GetListSizeGameObject_Out_14 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Converts the int count to float for NumToggleableLights before starting the loading poll, so
    /// the count exists before any branch uses it.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_ConvertVariable_Target_17 = local_16_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.In(logic_uScriptAct_ConvertVariable_Target_17, out logic_uScriptAct_ConvertVariable_IntValue_17, out logic_uScriptAct_ConvertVariable_Int64Value_17, out logic_uScriptAct_ConvertVariable_FloatValue_17, out logic_uScriptAct_ConvertVariable_StringValue_17, out logic_uScriptAct_ConvertVariable_BooleanValue_17, out logic_uScriptAct_ConvertVariable_Vector3Value_17, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17);
        NumToggleableLights = (float)logic_uScriptAct_ConvertVariable_FloatValue_17;
        logic_uScriptAct_ConvertVariable_Out_17 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.Out;
        if (logic_uScriptAct_ConvertVariable_Out_17 == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// NumThisChapter takes the multiply's integer output. Fraction 0.5 with 10 lamps gives 5, so
    /// lamps at positions 1 to 5 are lit and positions 6 to 10 are switched off.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_MultiplyFloat_A_20 = new float[] { local_8_System_Single };
        logic_uScriptAct_MultiplyFloat_B_20 = new float[] { NumToggleableLights };
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.In(logic_uScriptAct_MultiplyFloat_A_20, logic_uScriptAct_MultiplyFloat_B_20, out logic_uScriptAct_MultiplyFloat_FloatResult_20, out logic_uScriptAct_MultiplyFloat_IntResult_20);
        NumThisChapter = (int)logic_uScriptAct_MultiplyFloat_IntResult_20;
        logic_uScriptAct_MultiplyFloat_Out_20 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.Out;
        if (logic_uScriptAct_MultiplyFloat_Out_20 == true)
        {
            Relay_EmptyList_12();
        }
    }

    /// <summary>
    /// Sets the counter to Value_22, which is 0, so each walk numbers its lamps from 1 again.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22, out logic_uScriptAct_SetInt_Target_22);

        local_Dex_System_Int32 = (int)logic_uScriptAct_SetInt_Target_22;
        logic_uScriptAct_SetInt_Out_22 = logic_uScriptAct_SetInt_uScriptAct_SetInt_22.Out;
        if (logic_uScriptAct_SetInt_Out_22 == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Same steps as In_24, but it calls the ForEach node's Reset entry with the list instead of
    /// In.
    /// </summary>
    private void Relay_Reset_24()
    {
        logic_uScriptAct_ForEachListGameObject_GameObjectList_24 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();

        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_24, out logic_uScriptAct_ForEachListGameObject_go_24, out logic_uScriptAct_ForEachListGameObject_currentIndex_24);
        local_Light_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_24;

        if (local_Light_UnityEngine_GameObject_previous != local_Light_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Light_UnityEngine_GameObject_previous = local_Light_UnityEngine_GameObject;
        }
        logic_uScriptAct_ForEachListGameObject_Iteration_24 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Iteration;
        if (logic_uScriptAct_ForEachListGameObject_Iteration_24 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// One step of the walk over a new copy of ChapLights. The lamp the node hands out becomes
    /// local_Light, and while Iteration is reported the counter is raised and the lamp compared.
    /// The path after each lamp calls back here through In_33, so the whole walk runs as nested
    /// calls inside the first one.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_ForEachListGameObject_GameObjectList_24 = new System.Collections.Generic.List<UnityEngine.GameObject>(ChapLights).ToArray();

        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_24, out logic_uScriptAct_ForEachListGameObject_go_24, out logic_uScriptAct_ForEachListGameObject_currentIndex_24);
        local_Light_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_24;

        if (local_Light_UnityEngine_GameObject_previous != local_Light_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Light_UnityEngine_GameObject_previous = local_Light_UnityEngine_GameObject;
        }
        logic_uScriptAct_ForEachListGameObject_Iteration_24 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Iteration;
        if (logic_uScriptAct_ForEachListGameObject_Iteration_24 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Sets On true on the current lamp's Possessable_Component, then turns on its Lights.
    /// </summary>
    private void Relay_True_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        property_On_Detox_ScriptEditor_Parameter_On_32 = logic_uScriptAct_SetBool_Target_26;
        property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh();
        logic_uScriptAct_SetBool_SetTrue_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        // The SetBool node reports which output fired, so each call goes on to only one of TurnOn
        // or TurnOff (read before TurnOn, whose loop to the next lamps sets the fields again).
        bool test_0 = logic_uScriptAct_SetBool_SetTrue_26;
        bool test_1 = logic_uScriptAct_SetBool_SetFalse_26;
        if (test_0 == true)
        {
            Relay_TurnOn_37();
        }
        if (test_1 == true)
        {
            Relay_TurnOff_37();
        }
    }

    /// <summary>
    /// Same as True_26 but sets On false, and its SetFalse output leads to TurnOff for the current
    /// lamp's Lights.
    /// </summary>
    private void Relay_False_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        property_On_Detox_ScriptEditor_Parameter_On_32 = logic_uScriptAct_SetBool_Target_26;
        property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh();
        logic_uScriptAct_SetBool_SetTrue_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        bool test_0 = logic_uScriptAct_SetBool_SetTrue_26;
        bool test_1 = logic_uScriptAct_SetBool_SetFalse_26;
        if (test_0 == true)
        {
            Relay_TurnOn_37();
        }
        if (test_1 == true)
        {
            Relay_TurnOff_37();
        }
    }

    /// <summary>
    /// Compares the lamp's 1-based position with NumThisChapter. With NumThisChapter 5, position 6
    /// is GreaterThan and goes to False_26, while positions up to 5 are LessThanOrEqualTo and go to
    /// True_26. The two tests never overlap, so each lamp takes exactly one branch; with
    /// NumThisChapter 0, every lamp is switched off.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_CompareInt_A_27 = (int)local_Dex_System_Int32;
        logic_uScriptCon_CompareInt_B_27 = (int)NumThisChapter;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_False_26();
        }
        if (test_1 == true)
        {
            Relay_True_26();
        }
    }

    /// <summary>
    /// Links the end of one lamp's handling back to the ForEach step for the next lamp.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
        logic_uScriptAct_Passthrough_Out_33 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out;
        if (logic_uScriptAct_Passthrough_Out_33 == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Adds 1 to the counter. B is rebuilt from local_Dex on each call and A stays {1}, so 0
    /// becomes 1 for the first lamp.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_AddInt_B_34 = new int[] { local_Dex_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_34.In(logic_uScriptAct_AddInt_A_34, logic_uScriptAct_AddInt_B_34, out logic_uScriptAct_AddInt_IntResult_34, out logic_uScriptAct_AddInt_FloatResult_34);
        local_Dex_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_34;
        logic_uScriptAct_AddInt_Out_34 = logic_uScriptAct_AddInt_uScriptAct_AddInt_34.Out;
        if (logic_uScriptAct_AddInt_Out_34 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// No further step hangs off the toggle node's events; flow continues through the Out flag read
    /// in TurnOn and TurnOff.
    /// </summary>
    private void Relay_OnOut_37()
    {
    }

    private void Relay_OffOut_37()
    {
    }

    private void Relay_ToggleOut_37()
    {
    }

    /// <summary>
    /// Reads a copy of the current lamp's Lights and switches them on without ignoring children.
    /// When Out is set, it moves on to the next lamp.
    /// </summary>
    private void Relay_TurnOn_37()
    {
        logic_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh()).ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
        if (logic_uScriptAct_Toggle_Out_37 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Same as TurnOn, but switches the Lights off.
    /// </summary>
    private void Relay_TurnOff_37()
    {
        logic_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh()).ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
        if (logic_uScriptAct_Toggle_Out_37 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Calls the node's Toggle entry on the current lamp's Lights, then continues to the next lamp
    /// the same way TurnOn and TurnOff do.
    /// </summary>
    private void Relay_Toggle_37()
    {
        logic_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh()).ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
        if (logic_uScriptAct_Toggle_Out_37 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Reached when History is false. Casual true gives the full lamp count via In_43, and Casual
    /// false takes the chapter percentage via AtIndex_6.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptCon_CompareBool_Bool_40 = property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if (test_1 == true)
        {
            Relay_In_43();
        }
        if (test_0 == true)
        {
            Relay_AtIndex_6();
        }
    }

    /// <summary>
    /// Converts the float lamp count back to an int, so every lamp qualifies. For example, 10.0
    /// becomes 10, and positions 1 to 10 are all at most 10.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_ConvertVariable_Target_43 = NumToggleableLights;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.In(logic_uScriptAct_ConvertVariable_Target_43, out logic_uScriptAct_ConvertVariable_IntValue_43, out logic_uScriptAct_ConvertVariable_Int64Value_43, out logic_uScriptAct_ConvertVariable_FloatValue_43, out logic_uScriptAct_ConvertVariable_StringValue_43, out logic_uScriptAct_ConvertVariable_BooleanValue_43, out logic_uScriptAct_ConvertVariable_Vector3Value_43, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43);
        NumThisChapter = (int) logic_uScriptAct_ConvertVariable_IntValue_43;
        logic_uScriptAct_ConvertVariable_Out_43 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.Out;
        if (logic_uScriptAct_ConvertVariable_Out_43 == true)
        {
            Relay_EmptyList_12();
        }
    }

    /// <summary>
    /// Entry for each new pass, reached from loading completion or a StartNewChapter event. History
    /// true lights every lamp, and false defers to the Casual test in In_40.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
        if (test_0 == true)
        {
            Relay_In_43();
        }
        if (test_1 == true)
        {
            Relay_In_40();
        }
    }

}
