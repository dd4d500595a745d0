/*
 * Binds this graph's parameters to live scene objects and moves values between graph fields and
 * Unity components. Each Get_Refresh/Set_Refresh pair reads or writes one property on a component
 * fetched from a stored GameObject field, and falls back to a default when the component is
 * absent. SyncUnityHooks re-resolves the stored object references, filling them from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find by scene name, and then copies each
 * tracked local GameObject into its _previous field. RegisterForUnityHooks does only the listener
 * sync and that previous-copying step. Both depend on m_RegisteredForEvents: while it is false
 * every reference is reassigned, and once it is true only null references are.
 */
using UnityEngine;
using System;
using System.Collections.Generic; // Dictionary, List

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Reads ToDAfternoon from the WrapupScene_Component on local_Scene_UnityEngine_GameObject. The
   /// component is looked up again on every call rather than cached, so a component added or
   /// removed between calls is seen at once.
   /// </summary>
   private bool property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_299_Get_Refresh() {
      
      // GetComponent returns null when the object carries no such component, and the check below
      // uses that to fall through to the default.
      WrapupScene_Component theScript = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if ( theScript != null )
      {
         return theScript.ToDAfternoon;
      }
      // false is also the fallback, so a missing component reads the same as a component whose
      // flag is off.
      return false;
   }
   
   /// <summary>
   /// Pushes the graph-side field property_ToDAfternoon_..._299 into the component, the inverse of
   /// the getter above. When the component is missing, the write is dropped and the field keeps its
   /// value.
   /// </summary>
   private void property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_299_Set_Refresh() {
      
      WrapupScene_Component theScript = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if ( theScript != null )
      {
         // The bool is copied as is, straight onto the component field, so the scene object sees
         // the new value as soon as this returns.
         theScript.ToDAfternoon = this.property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_299;
      }
   }
   
   /// <summary>
   /// Uses the same lookup as the ToDAfternoon getter, for ToDMorning on the same scene object, and
   /// returns false when the component is absent.
   /// </summary>
   private bool property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_300_Get_Refresh() {
      
      WrapupScene_Component theScript = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if ( theScript != null )
      {
         return theScript.ToDMorning;
      }
      return false;
   }
   
   /// <summary>
   /// Writes property_ToDMorning_..._300 into ToDMorning, and does nothing if the scene object
   /// lacks WrapupScene_Component.
   /// </summary>
   private void property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_300_Set_Refresh() {
      
      WrapupScene_Component theScript = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if ( theScript != null )
      {
         theScript.ToDMorning = this.property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_300;
      }
   }
   
   /// <summary>
   /// Reads the alpha of the UILabel on the object stored in Instance_313, which SyncUnityHooks
   /// fills from the scene object named "Label-SkipPrompt".
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_313_Get_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UILabel>();
      if ( theScript != null )
      {
         return theScript.alpha;
      }
      // 0.0f is returned for a missing label, and callers cannot tell that result apart from a
      // label whose alpha really is zero.
      return 0.0f;
   }
   
   /// <summary>
   /// Copies the graph's alpha_313 value onto the label; for example, a field value of 1.0f is
   /// written as 1.0f, and nothing is clamped or checked here.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_313_Set_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UILabel>();
      if ( theScript != null )
      {
         theScript.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_313;
      }
   }
   
   /// <summary>
   /// Reads the UILabel text of Instance_316, which is also bound to "Label-SkipPrompt", so it
   /// shares its label with the alpha pairs 313, 327, 330 and 339.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_316_Get_Refresh() {
      
      UILabel theScript = property_text_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<UILabel>();
      if ( theScript != null )
      {
         return theScript.text;
      }
      // string.Empty rather than null is returned when the label is missing, so callers can use
      // the result without a null check.
      return string.Empty;
   }
   
   /// <summary>
   /// Writes property_text_..._316 into the label's text, and is skipped when no UILabel is
   /// attached.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_316_Set_Refresh() {
      
      UILabel theScript = property_text_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<UILabel>();
      if ( theScript != null )
      {
         theScript.text = this.property_text_Detox_ScriptEditor_Parameter_text_316;
      }
   }
   
   /// <summary>
   /// Alpha getter for Instance_327, the same shape as the 313 pair and bound to the same
   /// "Label-SkipPrompt" object. It keeps its own field, so each of 313, 327, 330 and 339 would
   /// follow a different object if one field were reassigned.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_327_Get_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<UILabel>();
      if ( theScript != null )
      {
         return theScript.alpha;
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Setter counterpart for 327, which writes only when a UILabel is found.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_327_Set_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<UILabel>();
      if ( theScript != null )
      {
         theScript.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_327;
      }
   }
   
   /// <summary>
   /// Alpha getter for Instance_330, with the same rule of returning 0.0f when the label component
   /// is absent.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_330_Get_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<UILabel>();
      if ( theScript != null )
      {
         return theScript.alpha;
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes alpha_330 to the label on Instance_330.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_330_Set_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<UILabel>();
      if ( theScript != null )
      {
         theScript.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_330;
      }
   }
   
   /// <summary>
   /// Alpha getter for Instance_339, the last of the skip prompt alpha bindings.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_339_Get_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<UILabel>();
      if ( theScript != null )
      {
         return theScript.alpha;
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes alpha_339. Like every setter here it reads the field at call time, so the field must
   /// hold the wanted value before this runs.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_339_Set_Refresh() {
      
      UILabel theScript = property_alpha_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<UILabel>();
      if ( theScript != null )
      {
         theScript.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_339;
      }
   }
   
   /// <summary>
   /// Re-resolves every stored scene reference and then snapshots the tracked locals. It can be
   /// called repeatedly: once registered it only refills references that have become null, so a
   /// lookup that failed earlier is retried on the next call.
   /// </summary>
   private void SyncUnityHooks() {
      // The listener sync runs before any reference is rebound.
      SyncEventListeners();
      
      // The test covers two cases. One is a reference that is null, which includes a destroyed
      // Unity object because UnityEngine.Object's equality operator makes it compare equal to
      // null. The other is the unregistered state, in which every reference is overwritten
      // whatever it currently holds.
      if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 == null || !m_RegisteredForEvents)
         {property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;}
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_6 == null || !m_RegisteredForEvents)
         {property_Char_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;}
      if ( property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 == null || !m_RegisteredForEvents)
         {property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;}
      // GameObject.Find searches by name and returns null when no active object has that name. The
      // field then stays null and is looked up again on the next sync. If several objects share
      // the name, which one is returned is not defined.
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Sprite-WhiteFade");}
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_12 == null || !m_RegisteredForEvents)
         {property_Char_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;}
      if ( property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 == null || !m_RegisteredForEvents)
         {property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_23 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;}
      if ( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_24 == null || !m_RegisteredForEvents)
         {property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;}
      if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_25 == null || !m_RegisteredForEvents)
         {property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;}
      if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_26 == null || !m_RegisteredForEvents)
         {property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;}
      // Several fields are bound to the same name, "LabelWrapup" here and again below. Each is
      // resolved by its own Find call, so a sync performs one scene search per field, not one per
      // name.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_28 == null || !m_RegisteredForEvents)
         {property_text_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("LabelWrapup");}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_32 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_33 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("Sprite-WhiteFade");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_36 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("BackgroundWrapup");}
      if ( property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_37 == null || !m_RegisteredForEvents)
         {property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_43 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_45 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_46 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_46 = GameObject.Find("BackgroundWrapup");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_47 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("LabelWrapup");}
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_48 == null || !m_RegisteredForEvents)
         {property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;}
      // LatestMaster is read anew for each field, so fields filled in one sync all get the value
      // it held at that moment. Once registered, a later change of LatestMaster reaches only
      // fields that are null at the next sync.
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_75 == null || !m_RegisteredForEvents)
         {property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;}
      if ( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_76 == null || !m_RegisteredForEvents)
         {property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;}
      if ( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_96 == null || !m_RegisteredForEvents)
         {property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;}
      if ( property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_97 == null || !m_RegisteredForEvents)
         {property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;}
      if ( property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_99 == null || !m_RegisteredForEvents)
         {property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;}
      if ( property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_101 == null || !m_RegisteredForEvents)
         {property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;}
      if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_106 == null || !m_RegisteredForEvents)
         {property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;}
      if ( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_108 == null || !m_RegisteredForEvents)
         {property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;}
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_115 == null || !m_RegisteredForEvents)
         {property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster;}
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_121 == null || !m_RegisteredForEvents)
         {property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_153 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_153 = GameObject.Find("BackgroundWrapup");}
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_156 == null || !m_RegisteredForEvents)
         {property_text_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("LabelWrapup");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_158 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("LabelWrapup");}
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_184 == null || !m_RegisteredForEvents)
         {property_CharOpt_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;}
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_187 == null || !m_RegisteredForEvents)
         {property_CharOpt_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;}
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_194 == null || !m_RegisteredForEvents)
         {property_text_Detox_ScriptEditor_Parameter_Instance_194 = GameObject.Find("LabelWrapup");}
      if ( property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_204 == null || !m_RegisteredForEvents)
         {property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_204 = uScript_MasterComponent.LatestMaster;}
      if ( property_Sheets_Detox_ScriptEditor_Parameter_Instance_205 == null || !m_RegisteredForEvents)
         {property_Sheets_Detox_ScriptEditor_Parameter_Instance_205 = uScript_MasterComponent.LatestMaster;}
      if ( property_LindaHist_Detox_ScriptEditor_Parameter_Instance_206 == null || !m_RegisteredForEvents)
         {property_LindaHist_Detox_ScriptEditor_Parameter_Instance_206 = uScript_MasterComponent.LatestMaster;}
      if ( property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_212 == null || !m_RegisteredForEvents)
         {property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_212 = uScript_MasterComponent.LatestMaster;}
      if ( property_Sheets_Detox_ScriptEditor_Parameter_Instance_213 == null || !m_RegisteredForEvents)
         {property_Sheets_Detox_ScriptEditor_Parameter_Instance_213 = uScript_MasterComponent.LatestMaster;}
      if ( property_LindaHist_Detox_ScriptEditor_Parameter_Instance_219 == null || !m_RegisteredForEvents)
         {property_LindaHist_Detox_ScriptEditor_Parameter_Instance_219 = uScript_MasterComponent.LatestMaster;}
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233 == null || !m_RegisteredForEvents)
         {property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;}
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_235 == null || !m_RegisteredForEvents)
         {property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_298 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_298 = GameObject.Find("LabelWrapup");}
      // The five Label-SkipPrompt fields (313, 316, 327, 330 and 339) are the ones read by the
      // Get_Refresh and Set_Refresh methods above, so those methods depend on these lookups
      // succeeding.
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_313 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_313 = GameObject.Find("Label-SkipPrompt");}
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_316 == null || !m_RegisteredForEvents)
         {property_text_Detox_ScriptEditor_Parameter_Instance_316 = GameObject.Find("Label-SkipPrompt");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_327 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_327 = GameObject.Find("Label-SkipPrompt");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_330 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_330 = GameObject.Find("Label-SkipPrompt");}
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_339 == null || !m_RegisteredForEvents)
         {property_alpha_Detox_ScriptEditor_Parameter_Instance_339 = GameObject.Find("Label-SkipPrompt");}
      // From here the targets are inputs of logic nodes rather than parameter instances. The null
      // test is written in reversed order but means the same thing.
      if ( null == logic_uScriptAct_SetGameObject_Value_79 || !m_RegisteredForEvents)
         {logic_uScriptAct_SetGameObject_Value_79 = GameObject.Find("Lanvodex");}
      // Array targets are filled slot by slot, so each array must already hold at least as many
      // elements as the highest index used, two here; otherwise the indexing throws
      // IndexOutOfRangeException.
      if ( null == logic_uScriptAct_ModifyListGameObject_Target_83[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_ModifyListGameObject_Target_83[ (int)0 ] = GameObject.Find("Linda");}
      if ( null == logic_uScriptAct_ModifyListGameObject_Target_83[ (int)1 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_ModifyListGameObject_Target_83[ (int)1 ] = GameObject.Find("Tommy");}
      if ( null == logic_uScriptAct_ModifyListGameObject_Target_102[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_ModifyListGameObject_Target_102[ (int)0 ] = GameObject.Find("LanvodexCouch");}
      // The camera is found by name, not through Camera.main, so this depends on an active object
      // named exactly "Main Camera".
      if ( null == logic_uScriptAct_SetGameObject_Value_120 || !m_RegisteredForEvents)
         {logic_uScriptAct_SetGameObject_Value_120 = GameObject.Find("Main Camera");}
      if ( null == logic_uScriptAct_Toggle_Target_122[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_122[ (int)0 ] = GameObject.Find("BackgroundWrapup");}
      if ( null == logic_uScriptAct_Toggle_Target_122[ (int)1 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_122[ (int)1 ] = GameObject.Find("LabelWrapup");}
      if ( null == logic_uScriptAct_Toggle_Target_159[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_159[ (int)0 ] = GameObject.Find("BackgroundWrapup");}
      if ( null == logic_uScriptAct_Toggle_Target_159[ (int)1 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_159[ (int)1 ] = GameObject.Find("LabelWrapup");}
      // Toggle_Target_203 and Toggle_Target_218 receive the same two objects in the same slot
      // order, so a rename in the scene must be matched in both.
      if ( null == logic_uScriptAct_Toggle_Target_203[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_203[ (int)0 ] = GameObject.Find("Kid_Bed_Sheet_Sleeping");}
      if ( null == logic_uScriptAct_Toggle_Target_203[ (int)1 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_203[ (int)1 ] = GameObject.Find("TommySleeping");}
      if ( null == logic_uScriptAct_Toggle_Target_218[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_218[ (int)0 ] = GameObject.Find("Kid_Bed_Sheet_Sleeping");}
      if ( null == logic_uScriptAct_Toggle_Target_218[ (int)1 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_218[ (int)1 ] = GameObject.Find("TommySleeping");}
      if ( null == logic_uScriptAct_SetGameObject_Value_252 || !m_RegisteredForEvents)
         {logic_uScriptAct_SetGameObject_Value_252 = GameObject.Find("Tommy");}
      if ( null == logic_uScriptAct_SetGameObject_Value_255 || !m_RegisteredForEvents)
         {logic_uScriptAct_SetGameObject_Value_255 = GameObject.Find("Linda");}
      // ScaleFont node 295 receives both the label and its background, the same pair that
      // Toggle_Target_122 and Toggle_Target_159 hold.
      if ( null == logic_ScaleFont_Label_295 || !m_RegisteredForEvents)
         {logic_ScaleFont_Label_295 = GameObject.Find("LabelWrapup");}
      if ( null == logic_ScaleFont_Background_295 || !m_RegisteredForEvents)
         {logic_ScaleFont_Background_295 = GameObject.Find("BackgroundWrapup");}
      if ( null == logic_uScriptAct_Toggle_Target_318[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_318[ (int)0 ] = GameObject.Find("Label-SkipPrompt");}
      if ( null == logic_uScriptAct_Toggle_Target_343[ (int)0 ] || !m_RegisteredForEvents)
         {logic_uScriptAct_Toggle_Target_343[ (int)0 ] = GameObject.Find("Label-SkipPrompt");}
      
      // local_103 is not looked up here, only snapshotted. When the fields differ, or the graph is
      // unregistered, the assignment runs; when they are already equal nothing needs to change.
      // Either way, after the block the _previous field holds the current value.
      if ( this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }
      // "Persistent" is resolved before its own snapshot just below, so that snapshot records the
      // freshly found object rather than lagging one sync behind.
      if ( null == this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
         {this.local_162_UnityEngine_GameObject = GameObject.Find("Persistent");}
      
      if ( this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
      }
      // Char is not a local_ field, but it gets the same snapshot treatment as the locals around
      // it.
      if ( this.Char_previous != this.Char || !m_RegisteredForEvents)
      {
         this.Char_previous = this.Char;
      }
      if ( this.local_EndCam_UnityEngine_GameObject_previous != this.local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_EndCam_UnityEngine_GameObject_previous = this.local_EndCam_UnityEngine_GameObject;
      }
      if ( this.local_PullChar_UnityEngine_GameObject_previous != this.local_PullChar_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PullChar_UnityEngine_GameObject_previous = this.local_PullChar_UnityEngine_GameObject;
      }
      if ( this.local_PrevCam_UnityEngine_GameObject_previous != this.local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      if ( this.local_Cam_UnityEngine_GameObject_previous != this.local_Cam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Cam_UnityEngine_GameObject_previous = this.local_Cam_UnityEngine_GameObject;
      }
      // local_Scene is the object the ToDAfternoon and ToDMorning accessors query. Unlike the
      // label instances it is never assigned in this method, only snapshotted.
      if ( this.local_Scene_UnityEngine_GameObject_previous != this.local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Scene_UnityEngine_GameObject_previous = this.local_Scene_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Registration path. It runs the listener sync and the same eight snapshot copies that end
   /// SyncUnityHooks, but makes no Find or LatestMaster assignments. The references the accessors
   /// use must therefore already be bound when this runs.
   /// </summary>
   private void RegisterForUnityHooks() {
      // As in SyncUnityHooks, the listener sync comes before the snapshots.
      SyncEventListeners();
      
      if ( this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }
      // Unlike SyncUnityHooks, this path does not look up local_162 by "Persistent". Whatever it
      // currently holds, possibly null, is what gets snapshotted.
      if ( this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
      }
      if ( this.Char_previous != this.Char || !m_RegisteredForEvents)
      {
         this.Char_previous = this.Char;
      }
      if ( this.local_EndCam_UnityEngine_GameObject_previous != this.local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_EndCam_UnityEngine_GameObject_previous = this.local_EndCam_UnityEngine_GameObject;
      }
      if ( this.local_PullChar_UnityEngine_GameObject_previous != this.local_PullChar_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PullChar_UnityEngine_GameObject_previous = this.local_PullChar_UnityEngine_GameObject;
      }
      if ( this.local_PrevCam_UnityEngine_GameObject_previous != this.local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      if ( this.local_Cam_UnityEngine_GameObject_previous != this.local_Cam_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Cam_UnityEngine_GameObject_previous = this.local_Cam_UnityEngine_GameObject;
      }
      // Worked case: if local_Scene holds object A and its _previous holds B, the test is true and
      // _previous becomes A. On a second call with no change and the graph registered, the test is
      // false and nothing is written.
      if ( this.local_Scene_UnityEngine_GameObject_previous != this.local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Scene_UnityEngine_GameObject_previous = this.local_Scene_UnityEngine_GameObject;
      }
   }
}
