/*
 * Runs as one node of a uScript graph, copying fields from a chosen chapter object onto three
 * characters. The only entry point is In. It reads the History flag and stores either PreviousChap
 * or CurrentChapter in local_Chap. It then follows a chain of relay steps, where each step reads
 * one Chapter_Component field through a getter bound to local_Chap, stages the value in a field,
 * and pushes it into a HumanChapterData_Component held in an instance slot. The instance slots are
 * filled by SyncUnityHooks, which is called from Start, so Start has to run before In. Each step
 * calls the next one directly, and the last step raises Out.
 */
using UnityEngine;


/// <summary>
/// Graph node that copies one chapter's wrap-up texts and scenes onto the Lanvodex, Linda and Tommy
/// objects and then raises Out. The chapter is PreviousChap when the master's History flag is true
/// and CurrentChapter otherwise.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Assign Wrapups", ""), NodePathAttribute("Graphs")]
public class WrapupAssignment : uScriptLogic
{
    /// <summary>
    /// Holds the object passed to SetParent, which is the same object forwarded to every node
    /// below.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Set to true by Start and OnEnable, and to false by OnDisable. When it is false,
    /// SyncUnityHooks repeats every lookup and each local_Chap update line copies local_Chap into
    /// local_Chap_previous unconditionally. When it is true, only null slots are looked up.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Forwards g to all 21 node objects the graph uses: nine string setters, eleven object setters
    /// and the bool comparer.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_5.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_9.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_43.SetParent(g);}

    #region Variables
    /// <summary>
    /// Each graph parameter is a pair: a staged value and the instance object whose component
    /// receives it. For example, WrapNeg_34 holds the text and Instance_34 holds the object found
    /// as Lanvodex. Instance slots start null and are filled only by SyncUnityHooks, so Start must have
    /// run before In is used.
    /// </summary>
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_0 = null;
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3 = "";
    private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_3 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_6 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_7 = null;
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12 = "";
    private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_12 = null;
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14 = "";
    private UnityEngine.GameObject property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_14 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_15 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_19 = null;
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20 = "";
    private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_20 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_21 = null;
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22 = "";
    private UnityEngine.GameObject property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_22 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_23 = null;
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26 = "";
    private UnityEngine.GameObject property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_26 = null;
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27 = "";
    private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_27 = null;
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29 = "";
    private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_29 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_30 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_33 = null;
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34 = "";
    private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_34 = null;
    /// <summary>
    /// History and its instance slot, which SyncUnityHooks points at
    /// uScript_MasterComponent.LatestMaster, as it does for slots 40 and 42.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_36 = false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_36 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_40 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_40 = null;
    private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_42 = null;
    private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_42 = null;
    /// <summary>
    /// Staged fields for the chapter's Chapter_Component. Unlike the pairs above, they have no
    /// instance slot, because their getters and setters always go to local_Chap.
    /// </summary>
    private string property_WrapupLanvodex_Detox_ScriptEditor_Parameter_WrapupLanvodex_45 = "";
    private string property_WrapupLanvodexNeg_Detox_ScriptEditor_Parameter_WrapupLanvodexNeg_46 = "";
    private string property_WrapupLanvodexOpt_Detox_ScriptEditor_Parameter_WrapupLanvodexOpt_47 = "";
    private UnityEngine.GameObject property_WrapSceneLanvodexNeg_Detox_ScriptEditor_Parameter_WrapSceneLanvodexNeg_49 = null;
    private UnityEngine.GameObject property_WrapSceneLanvodexOpt_Detox_ScriptEditor_Parameter_WrapSceneLanvodexOpt_50 = null;
    private UnityEngine.GameObject property_WrapSceneLanvodexPos_Detox_ScriptEditor_Parameter_WrapSceneLanvodexPos_51 = null;
    private UnityEngine.GameObject property_WrapSceneLindaNeg_Detox_ScriptEditor_Parameter_WrapSceneLindaNeg_53 = null;
    private UnityEngine.GameObject property_WrapSceneLindaOpt_Detox_ScriptEditor_Parameter_WrapSceneLindaOpt_54 = null;
    private UnityEngine.GameObject property_WrapSceneLindaPos_Detox_ScriptEditor_Parameter_WrapSceneLindaPos_55 = null;
    private UnityEngine.GameObject property_WrapSceneTommyNeg_Detox_ScriptEditor_Parameter_WrapSceneTommyNeg_56 = null;
    private UnityEngine.GameObject property_WrapSceneTommyOpt_Detox_ScriptEditor_Parameter_WrapSceneTommyOpt_57 = null;
    private UnityEngine.GameObject property_WrapSceneTommyPos_Detox_ScriptEditor_Parameter_WrapSceneTommyPos_58 = null;
    private string property_WrapupTommy_Detox_ScriptEditor_Parameter_WrapupTommy_59 = "";
    private string property_WrapupTommyNeg_Detox_ScriptEditor_Parameter_WrapupTommyNeg_60 = "";
    private string property_WrapupTommyOpt_Detox_ScriptEditor_Parameter_WrapupTommyOpt_61 = "";
    private string property_WrapupLinda_Detox_ScriptEditor_Parameter_WrapupLinda_62 = "";
    private string property_WrapupLindaNeg_Detox_ScriptEditor_Parameter_WrapupLindaNeg_63 = "";
    private string property_WrapupLindaOpt_Detox_ScriptEditor_Parameter_WrapupLindaOpt_64 = "";
    
    #endregion

    #region Functions
    
    /// <summary>
    /// Every getter here fetches the component from its instance slot on each call and falls back
    /// to null, string.Empty or false when the component is missing. Every setter writes its staged
    /// field into the component and does nothing when the component is missing. GetComponent is
    /// called directly on the slot, so the slot must already hold an object.
    /// </summary>
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0_Get_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.OptWrapScene; return null; }
    /// <summary>
    /// Step 18 of 18: Relay_In_28 writes Tommy's OptWrapScene here, and Out follows.
    /// </summary>
    private void property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0_Set_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.OptWrapScene = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0; }
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3_Get_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapNeg; return string.Empty; }
    /// <summary>
    /// Step 8: Relay_In_13 writes Linda's WrapNeg here.
    /// </summary>
    private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3_Set_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3; }
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6_Get_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.PosWrapScene; return null; }
    /// <summary>
    /// Step 10: Relay_In_11 writes Linda's PosWrapScene here.
    /// </summary>
    private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6_Set_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6; }
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7_Get_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.NegWrapScene; return null; }
    /// <summary>
    /// Step 5: Relay_In_4 writes Lanvodex's NegWrapScene here.
    /// </summary>
    private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7_Set_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7; }
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12_Get_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapPos; return string.Empty; }
    /// <summary>
    /// Step 13: Relay_In_5 writes Tommy's WrapPos here, which is the first write to Tommy.
    /// </summary>
    private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12_Set_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12; }
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14_Get_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapOpt; return string.Empty; }
    /// <summary>
    /// Step 15: Relay_In_31 writes Tommy's WrapOpt here.
    /// </summary>
    private void property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14_Set_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapOpt = property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14; }
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15_Get_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.OptWrapScene; return null; }
    /// <summary>
    /// Step 12: Relay_In_24 writes Linda's OptWrapScene here, which is her last slot.
    /// </summary>
    private void property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15_Set_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.OptWrapScene = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15; }
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19_Get_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.NegWrapScene; return null; }
    /// <summary>
    /// Step 17: Relay_In_8 writes Tommy's NegWrapScene here.
    /// </summary>
    private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19_Set_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19; }
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20_Get_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapPos; return string.Empty; }
    /// <summary>
    /// Step 1: Relay_In_9 writes Lanvodex's WrapPos here, which is the first write of the whole
    /// chain.
    /// </summary>
    private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20_Set_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20; }
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21_Get_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.OptWrapScene; return null; }
    /// <summary>
    /// Step 6: Relay_In_2 writes Lanvodex's OptWrapScene here.
    /// </summary>
    private void property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21_Set_Refresh() { HumanChapterData_Component temp = property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.OptWrapScene = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21; }
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22_Get_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapOpt; return string.Empty; }
    /// <summary>
    /// Step 9: Relay_In_25 writes Linda's WrapOpt here.
    /// </summary>
    private void property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22_Set_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapOpt = property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22; }
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23_Get_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.PosWrapScene; return null; }
    /// <summary>
    /// Step 16: Relay_In_17 writes Tommy's PosWrapScene here.
    /// </summary>
    private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23_Set_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23; }
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26_Get_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapOpt; return string.Empty; }
    /// <summary>
    /// Step 3: Relay_In_10 writes Lanvodex's WrapOpt here.
    /// </summary>
    private void property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26_Set_Refresh() { HumanChapterData_Component temp = property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapOpt = property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26; }
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27_Get_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapNeg; return string.Empty; }
    /// <summary>
    /// Step 14: Relay_In_32 writes Tommy's WrapNeg here.
    /// </summary>
    private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27_Set_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27; }
    private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29_Get_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapPos; return string.Empty; }
    /// <summary>
    /// Step 7: Relay_In_18 writes Linda's WrapPos here, which is the first write to Linda.
    /// </summary>
    private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29_Set_Refresh() { HumanChapterData_Component temp = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29; }
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30_Get_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.PosWrapScene; return null; }
    /// <summary>
    /// Step 4: Relay_In_35 writes Lanvodex's PosWrapScene here.
    /// </summary>
    private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30_Set_Refresh() { HumanChapterData_Component temp = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30; }
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33_Get_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.NegWrapScene; return null; }
    /// <summary>
    /// Step 11: Relay_In_16 writes Linda's NegWrapScene here.
    /// </summary>
    private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33_Set_Refresh() { HumanChapterData_Component temp = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33; }
    private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34_Get_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<HumanChapterData_Component>(); if (null != temp) return temp.WrapNeg; return string.Empty; }
    /// <summary>
    /// Step 2: Relay_In_1 writes Lanvodex's WrapNeg here.
    /// </summary>
    private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34_Set_Refresh() { HumanChapterData_Component temp = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<HumanChapterData_Component>(); if (null != temp) temp.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34; }
    /// <summary>
    /// Read by Relay_In_37. If the master has no Narrative_Component, this returns false, so the
    /// CurrentChapter branch runs.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_36_Get_Refresh() { Narrative_Component temp = property_History_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>(); if (null != temp) return temp.History; return default(bool); }
    private void property_History_Detox_ScriptEditor_Parameter_History_36_Set_Refresh() { Narrative_Component temp = property_History_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>(); if (null != temp) temp.History = property_History_Detox_ScriptEditor_Parameter_History_36; }
    /// <summary>
    /// Read by Relay_In_39 when History is false. It returns null if the master has no
    /// Narrative_Component.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_40_Get_Refresh() { Narrative_Component temp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>(); if (null != temp) return temp.CurrentChapter; return null; }
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_40_Set_Refresh() { Narrative_Component temp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>(); if (null != temp) temp.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_40; }
    /// <summary>
    /// Read by Relay_In_43 when History is true. It also returns null without a
    /// Narrative_Component.
    /// </summary>
    private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_42_Get_Refresh() { Narrative_Component temp = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>(); if (null != temp) return temp.PreviousChap; return null; }
    private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_42_Set_Refresh() { Narrative_Component temp = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>(); if (null != temp) temp.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_42; }
    /// <summary>
    /// The chapter getters from here down read local_Chap instead of an instance slot, so they see
    /// whichever chapter Relay_In_37 picked most recently. local_Chap must hold an object before
    /// Relay_In_9 starts the chain. This getter feeds Relay_In_9.
    /// </summary>
    private string property_WrapupLanvodex_Detox_ScriptEditor_Parameter_WrapupLanvodex_45_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLanvodex; return string.Empty; }
    private void property_WrapupLanvodex_Detox_ScriptEditor_Parameter_WrapupLanvodex_45_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLanvodex = property_WrapupLanvodex_Detox_ScriptEditor_Parameter_WrapupLanvodex_45; }
    /// <summary>
    /// Text getters return string.Empty when the chapter has no Chapter_Component. That empty text
    /// is still written onto the character, so the slot is cleared rather than kept.
    /// </summary>
    private string property_WrapupLanvodexNeg_Detox_ScriptEditor_Parameter_WrapupLanvodexNeg_46_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLanvodexNeg; return string.Empty; }
    private void property_WrapupLanvodexNeg_Detox_ScriptEditor_Parameter_WrapupLanvodexNeg_46_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLanvodexNeg = property_WrapupLanvodexNeg_Detox_ScriptEditor_Parameter_WrapupLanvodexNeg_46; }
    private string property_WrapupLanvodexOpt_Detox_ScriptEditor_Parameter_WrapupLanvodexOpt_47_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLanvodexOpt; return string.Empty; }
    private void property_WrapupLanvodexOpt_Detox_ScriptEditor_Parameter_WrapupLanvodexOpt_47_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLanvodexOpt = property_WrapupLanvodexOpt_Detox_ScriptEditor_Parameter_WrapupLanvodexOpt_47; }
    /// <summary>
    /// Scene getters return null when the chapter has no Chapter_Component, and that null is copied
    /// onto the character like any scene. Lanvodex's three scenes are read by Relay_In_35,
    /// Relay_In_4 and Relay_In_2 in that order.
    /// </summary>
    private UnityEngine.GameObject property_WrapSceneLanvodexNeg_Detox_ScriptEditor_Parameter_WrapSceneLanvodexNeg_49_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLanvodexNeg; return null; }
    private void property_WrapSceneLanvodexNeg_Detox_ScriptEditor_Parameter_WrapSceneLanvodexNeg_49_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLanvodexNeg = property_WrapSceneLanvodexNeg_Detox_ScriptEditor_Parameter_WrapSceneLanvodexNeg_49; }
    private UnityEngine.GameObject property_WrapSceneLanvodexOpt_Detox_ScriptEditor_Parameter_WrapSceneLanvodexOpt_50_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLanvodexOpt; return null; }
    private void property_WrapSceneLanvodexOpt_Detox_ScriptEditor_Parameter_WrapSceneLanvodexOpt_50_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLanvodexOpt = property_WrapSceneLanvodexOpt_Detox_ScriptEditor_Parameter_WrapSceneLanvodexOpt_50; }
    private UnityEngine.GameObject property_WrapSceneLanvodexPos_Detox_ScriptEditor_Parameter_WrapSceneLanvodexPos_51_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLanvodexPos; return null; }
    private void property_WrapSceneLanvodexPos_Detox_ScriptEditor_Parameter_WrapSceneLanvodexPos_51_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLanvodexPos = property_WrapSceneLanvodexPos_Detox_ScriptEditor_Parameter_WrapSceneLanvodexPos_51; }
    /// <summary>
    /// Linda's scenes: Relay_In_16 reads Neg, Relay_In_24 reads Opt and Relay_In_11 reads Pos, with
    /// Pos read first in the chain.
    /// </summary>
    private UnityEngine.GameObject property_WrapSceneLindaNeg_Detox_ScriptEditor_Parameter_WrapSceneLindaNeg_53_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLindaNeg; return null; }
    private void property_WrapSceneLindaNeg_Detox_ScriptEditor_Parameter_WrapSceneLindaNeg_53_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLindaNeg = property_WrapSceneLindaNeg_Detox_ScriptEditor_Parameter_WrapSceneLindaNeg_53; }
    private UnityEngine.GameObject property_WrapSceneLindaOpt_Detox_ScriptEditor_Parameter_WrapSceneLindaOpt_54_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLindaOpt; return null; }
    private void property_WrapSceneLindaOpt_Detox_ScriptEditor_Parameter_WrapSceneLindaOpt_54_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLindaOpt = property_WrapSceneLindaOpt_Detox_ScriptEditor_Parameter_WrapSceneLindaOpt_54; }
    private UnityEngine.GameObject property_WrapSceneLindaPos_Detox_ScriptEditor_Parameter_WrapSceneLindaPos_55_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneLindaPos; return null; }
    private void property_WrapSceneLindaPos_Detox_ScriptEditor_Parameter_WrapSceneLindaPos_55_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneLindaPos = property_WrapSceneLindaPos_Detox_ScriptEditor_Parameter_WrapSceneLindaPos_55; }
    /// <summary>
    /// Tommy's scenes: Relay_In_8 reads Neg, Relay_In_28 reads Opt and Relay_In_17 reads Pos, with
    /// Pos again read first.
    /// </summary>
    private UnityEngine.GameObject property_WrapSceneTommyNeg_Detox_ScriptEditor_Parameter_WrapSceneTommyNeg_56_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneTommyNeg; return null; }
    private void property_WrapSceneTommyNeg_Detox_ScriptEditor_Parameter_WrapSceneTommyNeg_56_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneTommyNeg = property_WrapSceneTommyNeg_Detox_ScriptEditor_Parameter_WrapSceneTommyNeg_56; }
    private UnityEngine.GameObject property_WrapSceneTommyOpt_Detox_ScriptEditor_Parameter_WrapSceneTommyOpt_57_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneTommyOpt; return null; }
    private void property_WrapSceneTommyOpt_Detox_ScriptEditor_Parameter_WrapSceneTommyOpt_57_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneTommyOpt = property_WrapSceneTommyOpt_Detox_ScriptEditor_Parameter_WrapSceneTommyOpt_57; }
    private UnityEngine.GameObject property_WrapSceneTommyPos_Detox_ScriptEditor_Parameter_WrapSceneTommyPos_58_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapSceneTommyPos; return null; }
    private void property_WrapSceneTommyPos_Detox_ScriptEditor_Parameter_WrapSceneTommyPos_58_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapSceneTommyPos = property_WrapSceneTommyPos_Detox_ScriptEditor_Parameter_WrapSceneTommyPos_58; }
    /// <summary>
    /// Tommy's texts are read by Relay_In_5, Relay_In_32 and Relay_In_31, in that order.
    /// </summary>
    private string property_WrapupTommy_Detox_ScriptEditor_Parameter_WrapupTommy_59_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupTommy; return string.Empty; }
    private void property_WrapupTommy_Detox_ScriptEditor_Parameter_WrapupTommy_59_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupTommy = property_WrapupTommy_Detox_ScriptEditor_Parameter_WrapupTommy_59; }
    private string property_WrapupTommyNeg_Detox_ScriptEditor_Parameter_WrapupTommyNeg_60_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupTommyNeg; return string.Empty; }
    private void property_WrapupTommyNeg_Detox_ScriptEditor_Parameter_WrapupTommyNeg_60_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupTommyNeg = property_WrapupTommyNeg_Detox_ScriptEditor_Parameter_WrapupTommyNeg_60; }
    private string property_WrapupTommyOpt_Detox_ScriptEditor_Parameter_WrapupTommyOpt_61_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupTommyOpt; return string.Empty; }
    private void property_WrapupTommyOpt_Detox_ScriptEditor_Parameter_WrapupTommyOpt_61_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupTommyOpt = property_WrapupTommyOpt_Detox_ScriptEditor_Parameter_WrapupTommyOpt_61; }
    /// <summary>
    /// Linda's texts are read by Relay_In_18, Relay_In_13 and Relay_In_25, in that order.
    /// </summary>
    private string property_WrapupLinda_Detox_ScriptEditor_Parameter_WrapupLinda_62_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLinda; return string.Empty; }
    private void property_WrapupLinda_Detox_ScriptEditor_Parameter_WrapupLinda_62_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLinda = property_WrapupLinda_Detox_ScriptEditor_Parameter_WrapupLinda_62; }
    private string property_WrapupLindaNeg_Detox_ScriptEditor_Parameter_WrapupLindaNeg_63_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLindaNeg; return string.Empty; }
    private void property_WrapupLindaNeg_Detox_ScriptEditor_Parameter_WrapupLindaNeg_63_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLindaNeg = property_WrapupLindaNeg_Detox_ScriptEditor_Parameter_WrapupLindaNeg_63; }
    private string property_WrapupLindaOpt_Detox_ScriptEditor_Parameter_WrapupLindaOpt_64_Get_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) return temp.WrapupLindaOpt; return string.Empty; }
    private void property_WrapupLindaOpt_Detox_ScriptEditor_Parameter_WrapupLindaOpt_64_Set_Refresh() { Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>(); if (null != temp) temp.WrapupLindaOpt = property_WrapupLindaOpt_Detox_ScriptEditor_Parameter_WrapupLindaOpt_64; }
    /// <summary>
    /// Points the eighteen HumanChapterData slots at the three characters and the three Narrative
    /// slots at the master. Start is the only caller here. OnEnable goes through
    /// RegisterForUnityHooks, which leaves every slot as it is.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // Characters are found by exact name with GameObject.Find, which sees only active objects
        // and returns null when none match. So Lanvodex, Linda and Tommy must be active and uniquely
        // named when this runs; with duplicates, which match Find returns is not specified. Each
        // character fills six separate slots, and each slot does its own lookup. For example, Lanvodex
        // fills slots 7, 20, 21, 26, 30 and 34. While m_RegisteredForEvents is false, every slot
        // is looked up again; otherwise only slots that are still null are.
        if (property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_0 == null || m_RegisteredForEvents == false) property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_0 = UnityEngine.GameObject.Find("Tommy");
        if (property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_3 == null || m_RegisteredForEvents == false) property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_3 = UnityEngine.GameObject.Find("Linda");
        if (property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_6 == null || m_RegisteredForEvents == false) property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find("Linda");
        if (property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_7 == null || m_RegisteredForEvents == false) property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_7 = UnityEngine.GameObject.Find("Lanvodex");
        if (property_WrapPos_Detox_ScriptEditor_Parameter_Instance_12 == null || m_RegisteredForEvents == false) property_WrapPos_Detox_ScriptEditor_Parameter_Instance_12 = UnityEngine.GameObject.Find("Tommy");
        if (property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_14 == null || m_RegisteredForEvents == false) property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find("Tommy");
        if (property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_15 == null || m_RegisteredForEvents == false) property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_15 = UnityEngine.GameObject.Find("Linda");
        if (property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_19 == null || m_RegisteredForEvents == false) property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_19 = UnityEngine.GameObject.Find("Tommy");
        if (property_WrapPos_Detox_ScriptEditor_Parameter_Instance_20 == null || m_RegisteredForEvents == false) property_WrapPos_Detox_ScriptEditor_Parameter_Instance_20 = UnityEngine.GameObject.Find("Lanvodex");
        if (property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_21 == null || m_RegisteredForEvents == false) property_OptWrapScene_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find("Lanvodex");
        if (property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_22 == null || m_RegisteredForEvents == false) property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_22 = UnityEngine.GameObject.Find("Linda");
        if (property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_23 == null || m_RegisteredForEvents == false) property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_23 = UnityEngine.GameObject.Find("Tommy");
        if (property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_26 == null || m_RegisteredForEvents == false) property_WrapOpt_Detox_ScriptEditor_Parameter_Instance_26 = UnityEngine.GameObject.Find("Lanvodex");
        if (property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_27 == null || m_RegisteredForEvents == false) property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_27 = UnityEngine.GameObject.Find("Tommy");
        if (property_WrapPos_Detox_ScriptEditor_Parameter_Instance_29 == null || m_RegisteredForEvents == false) property_WrapPos_Detox_ScriptEditor_Parameter_Instance_29 = UnityEngine.GameObject.Find("Linda");
        if (property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_30 == null || m_RegisteredForEvents == false) property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_30 = UnityEngine.GameObject.Find("Lanvodex");
        if (property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_33 == null || m_RegisteredForEvents == false) property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_33 = UnityEngine.GameObject.Find("Linda");
        if (property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_34 == null || m_RegisteredForEvents == false) property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_34 = UnityEngine.GameObject.Find("Lanvodex");
        // All three Narrative slots take the same LatestMaster object, so History, CurrentChapter
        // and PreviousChap come from one component. A master must exist when this runs, or
        // Relay_In_37 has no object to query.
        if (property_History_Detox_ScriptEditor_Parameter_Instance_36 == null || m_RegisteredForEvents == false) property_History_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_40 == null || m_RegisteredForEvents == false) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
        if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_42 == null || m_RegisteredForEvents == false) property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        // This line does not look up local_Chap. It only copies local_Chap into
        // local_Chap_previous, and after the line the two are always equal.
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject; }
    }
    /// <summary>
    /// Called from OnEnable. It runs the same local_Chap_previous update as the end of
    /// SyncUnityHooks, without any Find calls.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject; }
    }
    private void SyncEventListeners() {
    }
    
	private void UnregisterEventListeners() {

	}

    #endregion
    #region Logic
		/// <summary>
		/// The chapter chosen by the latest In call. It starts null and is assigned only in
		/// Relay_In_39 and Relay_In_43, both of which run before any chapter getter.
		/// </summary>
		GameObject local_Chap_UnityEngine_GameObject = default(GameObject);
		/// <summary>
		/// Follows local_Chap. Each of the four update lines that assign it leaves it equal to
		/// local_Chap.
		/// </summary>
		GameObject local_Chap_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// Case and trim flags for each string node. None of these flags is ever set to anything
		/// but false in this class.
		/// </summary>
		bool logic_uScriptAct_SetString_ToUpperCase_1 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_1 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_1 = false ;
		/// <summary>
		/// Output of a string node. Each relay copies it into a staged field before calling that
		/// field's setter.
		/// </summary>
		string logic_uScriptAct_SetString_Target_1 = default(string);
		/// <summary>
		/// Value and target pairs for the object nodes. Each relay fills the value from a getter
		/// and copies the target into a staged field.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_2 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_2 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_4 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_4 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_5 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_5 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_5 = false ;
		string logic_uScriptAct_SetString_Target_5 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_9 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_9 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_9 = false ;
		string logic_uScriptAct_SetString_Target_9 = default(string);
		bool logic_uScriptAct_SetString_ToUpperCase_10 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_10 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_10 = false ;
		string logic_uScriptAct_SetString_Target_10 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_11 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_13 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_13 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_13 = false ;
		string logic_uScriptAct_SetString_Target_13 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_18 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_18 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_18 = false ;
		string logic_uScriptAct_SetString_Target_18 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_25 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_25 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_25 = false ;
		string logic_uScriptAct_SetString_Target_25 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_28 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_28 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetString_ToUpperCase_31 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_31 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_31 = false ;
		string logic_uScriptAct_SetString_Target_31 = default(string);
		bool logic_uScriptAct_SetString_ToUpperCase_32 = false ;
		bool logic_uScriptAct_SetString_ToLowerCase_32 = false ;
		bool logic_uScriptAct_SetString_TrimWhitespace_32 = false ;
		string logic_uScriptAct_SetString_Target_32 = default(string);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
		/// <summary>
		/// Holds the History value passed to the comparer in Relay_In_37.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_37 = default(bool);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_39 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_43 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_43 = default(UnityEngine.GameObject);
		/// <summary>
		/// The node objects are created once with this graph object and reused on every In call.
		/// </summary>
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString( );
		/// <summary>
		/// Value fields start empty and are overwritten by their relay before each node call.
		/// </summary>
		System.String logic_uScriptAct_SetString_Value_1 = "" ;
		/// <summary>
		/// These Out fields start true. The relays test each node's own Out property, not these
		/// fields.
		/// </summary>
		bool logic_uScriptAct_SetString_Out_1 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_2 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_4 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_5 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_5 = "" ;
		bool logic_uScriptAct_SetString_Out_5 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_8 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_9 = "" ;
		bool logic_uScriptAct_SetString_Out_9 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_10 = "" ;
		bool logic_uScriptAct_SetString_Out_10 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_11 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_13 = "" ;
		bool logic_uScriptAct_SetString_Out_13 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_16 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_17 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_18 = "" ;
		bool logic_uScriptAct_SetString_Out_18 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_24 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_25 = "" ;
		bool logic_uScriptAct_SetString_Out_25 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_28 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_31 = "" ;
		bool logic_uScriptAct_SetString_Out_31 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_32 = "" ;
		bool logic_uScriptAct_SetString_Out_32 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_35 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
		/// <summary>
		/// True_37 and False_37 start true. Relay_In_37 tests the node's True and False properties
		/// instead.
		/// </summary>
		System.Boolean logic_uScriptCon_CompareBool_True_37 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_37 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_39 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_43 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_43 = true;
		
    /// <summary>
    /// The lookups are done in Start rather than here.
    /// </summary>
    public void Awake()
    {
    }
	
    /// <summary>
    /// SyncUnityHooks runs before the flag is set. If the flag was false, every slot is searched.
    /// If it was already true, only null slots are searched, and on the first call that is every
    /// slot.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// The flag is set without repeating the character lookups, so the instance slots keep whatever
	/// objects they already held.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag makes the next SyncUnityHooks call redo every lookup instead of filling
	/// only the null slots.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
        m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Each frame runs only SyncEventListeners. No copying happens until In is called.
	/// </summary>
	public void Update()
	{
        SyncEventListeners();
	}
	
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// Raised by Relay_Connection_66 once the eighteenth copy is done. If any step's node reports
	/// no Out, this event is not reached.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;
	
	/// <summary>
	/// Everything runs synchronously inside this call, from the History test through the copies to
	/// Out. Each step calls the next, so the call stack grows by one frame per step.
	/// </summary>
	[FriendlyNameAttribute("In", "")]
	public void In()
	{
		// Relay_In_37 sets local_Chap, so it must come before any chapter getter.
		Relay_In_37();
	}
	
	/// <summary>
	/// Lanvodex's negative text: WrapupLanvodexNeg goes into Lanvodex's WrapNeg, then the chain moves on to the
	/// optional text.
	/// </summary>
	private void Relay_In_1()
	{
		// Reads from local_Chap at this moment, not from the staged WrapupLanvodexNeg field.
		logic_uScriptAct_SetString_Value_1 = property_WrapupLanvodexNeg_Detox_ScriptEditor_Parameter_WrapupLanvodexNeg_46_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34 = logic_uScriptAct_SetString_Target_1;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_34_Set_Refresh();
		// The chain continues only when the node reports Out. If it does not, every later slot is
		// left as it was and Out is not raised.
		if (logic_uScriptAct_SetString_uScriptAct_SetString_1.Out == true)
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Lanvodex's optional scene, the last Lanvodex slot. Linda's block follows.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uScriptAct_SetGameObject_Value_2 = property_WrapSceneLanvodexOpt_Detox_ScriptEditor_Parameter_WrapSceneLanvodexOpt_50_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(logic_uScriptAct_SetGameObject_Value_2, out logic_uScriptAct_SetGameObject_TargetGameObject_2);
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21 = logic_uScriptAct_SetGameObject_TargetGameObject_2;
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_21_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.Out == true)
		{
			// Lanvodex's six slots are all written by this point, and control passes to Linda's
			// first text.
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Lanvodex's negative scene.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptAct_SetGameObject_Value_4 = property_WrapSceneLanvodexNeg_Detox_ScriptEditor_Parameter_WrapSceneLanvodexNeg_49_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.In(logic_uScriptAct_SetGameObject_Value_4, out logic_uScriptAct_SetGameObject_TargetGameObject_4);
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7 = logic_uScriptAct_SetGameObject_TargetGameObject_4;
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_7_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.Out == true)
		{
			// Moves on to Lanvodex's optional scene.
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Tommy's block begins here. WrapupTommy, the chapter's Tommy text with no suffix, goes into
	/// Tommy's WrapPos in slot 12, followed by his negative text.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_SetString_Value_5 = property_WrapupTommy_Detox_ScriptEditor_Parameter_WrapupTommy_59_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_5.In(logic_uScriptAct_SetString_Value_5, logic_uScriptAct_SetString_ToUpperCase_5, logic_uScriptAct_SetString_ToLowerCase_5, logic_uScriptAct_SetString_TrimWhitespace_5, out logic_uScriptAct_SetString_Target_5);
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12 = logic_uScriptAct_SetString_Target_5;
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_12_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_5.Out == true)
		{
			// Continues with Tommy's negative text in Relay_In_32.
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Tommy's negative scene goes into slot 19, and his optional scene comes next.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_SetGameObject_Value_8 = property_WrapSceneTommyNeg_Detox_ScriptEditor_Parameter_WrapSceneTommyNeg_56_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19 = logic_uScriptAct_SetGameObject_TargetGameObject_8;
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_19_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out == true)
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Start of the copy chain. The chapter's WrapupLanvodex text, which has no suffix, is the positive
	/// text and goes into Lanvodex's WrapPos. The order is: Lanvodex's positive, negative and optional texts,
	/// then Lanvodex's positive, negative and optional scenes, then the same six slots for Linda and
	/// then for Tommy.
	/// </summary>
	private void Relay_In_9()
	{
		// local_Chap was set just before this by Relay_In_39 or Relay_In_43, so this is the first
		// read from the chosen chapter.
		logic_uScriptAct_SetString_Value_9 = property_WrapupLanvodex_Detox_ScriptEditor_Parameter_WrapupLanvodex_45_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_9.In(logic_uScriptAct_SetString_Value_9, logic_uScriptAct_SetString_ToUpperCase_9, logic_uScriptAct_SetString_ToLowerCase_9, logic_uScriptAct_SetString_TrimWhitespace_9, out logic_uScriptAct_SetString_Target_9);
		// The staged field is assigned before its setter runs, because the setter pushes whatever
		// the field holds into Lanvodex's component.
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20 = logic_uScriptAct_SetString_Target_9;
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_20_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_9.Out == true)
		{
			// Continues with Lanvodex's negative text.
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Lanvodex's optional text, the last Lanvodex text. The next step switches from texts to scenes.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_SetString_Value_10 = property_WrapupLanvodexOpt_Detox_ScriptEditor_Parameter_WrapupLanvodexOpt_47_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26 = logic_uScriptAct_SetString_Target_10;
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_26_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_10.Out == true)
		{
			// Switches from texts to scenes with Relay_In_35.
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Linda's positive scene goes into slot 6. It is her first scene, coming after her three
	/// texts.
	/// </summary>
	private void Relay_In_11()
	{
		logic_uScriptAct_SetGameObject_Value_11 = property_WrapSceneLindaPos_Detox_ScriptEditor_Parameter_WrapSceneLindaPos_55_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6 = logic_uScriptAct_SetGameObject_TargetGameObject_11;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_6_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out == true)
		{
			// Continues with Linda's negative scene.
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Linda's negative text goes into slot 3, and her optional text follows.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_SetString_Value_13 = property_WrapupLindaNeg_Detox_ScriptEditor_Parameter_WrapupLindaNeg_63_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3 = logic_uScriptAct_SetString_Target_13;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_3_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_13.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Linda's negative scene goes into slot 33, and her optional scene follows.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_SetGameObject_Value_16 = property_WrapSceneLindaNeg_Detox_ScriptEditor_Parameter_WrapSceneLindaNeg_53_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16);
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33 = logic_uScriptAct_SetGameObject_TargetGameObject_16;
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_33_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out == true)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Tommy's positive scene goes into slot 23. It is his first scene, after his three texts.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptAct_SetGameObject_Value_17 = property_WrapSceneTommyPos_Detox_ScriptEditor_Parameter_WrapSceneTommyPos_58_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23 = logic_uScriptAct_SetGameObject_TargetGameObject_17;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_23_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out == true)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Linda's block starts here, in the same six-slot order as Lanvodex's. WrapupLinda is her positive
	/// text.
	/// </summary>
	private void Relay_In_18()
	{
		// Reads Linda's positive text from the same local_Chap that Lanvodex's block used.
		logic_uScriptAct_SetString_Value_18 = property_WrapupLinda_Detox_ScriptEditor_Parameter_WrapupLinda_62_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29 = logic_uScriptAct_SetString_Target_18;
		property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_29_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_18.Out == true)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Linda's optional scene goes into slot 15, which closes her block. Relay_In_5 then starts
	/// Tommy's block.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptAct_SetGameObject_Value_24 = property_WrapSceneLindaOpt_Detox_ScriptEditor_Parameter_WrapSceneLindaOpt_54_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15 = logic_uScriptAct_SetGameObject_TargetGameObject_24;
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_15_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out == true)
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Linda's optional text goes into slot 22, and her positive scene follows.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptAct_SetString_Value_25 = property_WrapupLindaOpt_Detox_ScriptEditor_Parameter_WrapupLindaOpt_64_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_25.In(logic_uScriptAct_SetString_Value_25, logic_uScriptAct_SetString_ToUpperCase_25, logic_uScriptAct_SetString_ToLowerCase_25, logic_uScriptAct_SetString_TrimWhitespace_25, out logic_uScriptAct_SetString_Target_25);
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22 = logic_uScriptAct_SetString_Target_25;
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_22_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_25.Out == true)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Tommy's optional scene goes into slot 0. This is the eighteenth and last copy, and success
	/// leads to Relay_Connection_66.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptAct_SetGameObject_Value_28 = property_WrapSceneTommyOpt_Detox_ScriptEditor_Parameter_WrapSceneTommyOpt_57_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In(logic_uScriptAct_SetGameObject_Value_28, out logic_uScriptAct_SetGameObject_TargetGameObject_28);
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0 = logic_uScriptAct_SetGameObject_TargetGameObject_28;
		property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_0_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out == true)
		{
			Relay_Connection_66();
		}
	}
	
	/// <summary>
	/// Tommy's optional text goes into slot 14, and his positive scene follows.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptAct_SetString_Value_31 = property_WrapupTommyOpt_Detox_ScriptEditor_Parameter_WrapupTommyOpt_61_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14 = logic_uScriptAct_SetString_Target_31;
		property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_14_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_31.Out == true)
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Tommy's negative text goes into slot 27, and his optional text follows.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptAct_SetString_Value_32 = property_WrapupTommyNeg_Detox_ScriptEditor_Parameter_WrapupTommyNeg_60_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27 = logic_uScriptAct_SetString_Target_32;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_27_Set_Refresh();
		if (logic_uScriptAct_SetString_uScriptAct_SetString_32.Out == true)
		{
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Lanvodex's positive scene: WrapSceneLanvodexPos goes into PosWrapScene. A chapter with no scene set
	/// writes null here.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_SetGameObject_Value_35 = property_WrapSceneLanvodexPos_Detox_ScriptEditor_Parameter_WrapSceneLanvodexPos_51_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30 = logic_uScriptAct_SetGameObject_TargetGameObject_35;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_30_Set_Refresh();
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out == true)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Chooses the source chapter. When History is true, Relay_In_43 sets local_Chap to
	/// PreviousChap. When History is false, or the master has no Narrative_Component, Relay_In_39
	/// sets it to CurrentChapter.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptCon_CompareBool_Bool_37 = property_History_Detox_ScriptEditor_Parameter_History_36_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		// True and False are tested in two separate ifs, so the node's outputs decide which branch
		// runs. Both branches start the same chain at Relay_In_9.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true)
		{
			Relay_In_43();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False == true)
		{
			Relay_In_39();
		}
	}
	
	private void Relay_Connection_38()
	{
		return;
	}
	
	/// <summary>
	/// Copies CurrentChapter into local_Chap. The chosen chapter must be an object, because every
	/// chapter getter in the chain calls GetComponent on local_Chap.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_SetGameObject_Value_39 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_40_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
		local_Chap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_39;
		// The same local_Chap_previous update that SyncUnityHooks and RegisterForUnityHooks make.
		if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject; }
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out == true)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Works like Relay_In_39 but takes PreviousChap. Both branches meet at Relay_In_9, so the copy
	/// differs only in its source chapter.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uScriptAct_SetGameObject_Value_43 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_42_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_43.In(logic_uScriptAct_SetGameObject_Value_43, out logic_uScriptAct_SetGameObject_TargetGameObject_43);
		local_Chap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_43;
		if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject; }
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_43.Out == true)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Raises Out with a new empty LogicEventArgs. The null check skips the raise when no handler
	/// is attached.
	/// </summary>
	private void Relay_Connection_66()
	{
		if (null != Out)
		{
			LogicEventArgs args = new LogicEventArgs();
			Out(this, args);
		}
	}
	
    
    /// <summary>
    /// Carries no data, so Out subscribers learn only that the copy chain finished.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Handler signature for Out. Relay_Connection_66 passes this object as sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    #endregion
}
