/*
 * Mirrors single values and arrays between fields of this partial class and public members on
 * components of scene game objects, one Get_Refresh and one Set_Refresh method per value. Every
 * getter looks up the component on a game object with GetComponent, then returns the component's
 * member, or a type default (false, 0, 0.0f or an empty array) when the lookup returns null. Every
 * setter repeats the lookup and writes the matching property_ field into the component, or does
 * nothing when the component is absent. Six pairs share local_269_UnityEngine_GameObject as their
 * target, and the rest read a per-value Instance field. Array members are copied in both
 * directions.
 */
using UnityEngine;
using System.Collections.Generic;
#pragma warning disable 108

public partial class PlayerScript : uScriptLogic
{

   /// <summary>
   /// Reads the clip from the Barks_Component on local_269_UnityEngine_GameObject. It returns null
   /// both when the component is missing and when the component's own BarkClip is null, so a null
   /// result does not tell the caller which of the two happened.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_263_Get_Refresh()
   {
      // GetComponent runs again on every call and nothing is cached. A component added to or
      // removed from the object between two calls is therefore picked up, and each refresh costs
      // one lookup. The game object field must already hold an object, because only the component
      // result is checked for null.
      Barks_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< Barks_Component >();
      // Unity's GetComponent returns null when the object carries no component of the requested
      // type. This check turns that case into a default result instead of a NullReferenceException
      // on the member access.
      if (null == FindInstance)
         return null;
      return FindInstance.BarkClip;
   }
   
   /// <summary>
   /// Counterpart of the BarkClip getter. It pushes
   /// property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_263 into the component, so that field
   /// should be assigned before this method is called.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_263_Set_Refresh()
   {
      Barks_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< Barks_Component >();
      // When the component is missing, the setter returns quietly and the field's value is never
      // stored anywhere. The caller gets no signal that the write was dropped.
      if (null == FindInstance)
         return ;
      FindInstance.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_263;
   }
   
   /// <summary>
   /// Reads HumanList from the Narrative_Component on the object held in the Instance_268 field,
   /// not on local_269.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268_Get_Refresh()
   {
      Narrative_Component FindInstance = property_HumanList_Detox_ScriptEditor_Parameter_Instance_268.GetComponent< Narrative_Component >();
      // The fallback is a new zero-length array rather than null, so callers can loop over the
      // result without a null check.
      if (null == FindInstance)
         return new UnityEngine.GameObject[0];
      // Copying through a List makes a new array with the same elements, so later edits to the
      // returned array do not reach the component. For example, a three-object HumanList gives a
      // fresh three-element array, and replacing element 0 in it leaves the component's list
      // unchanged. The List constructor throws ArgumentNullException if HumanList itself is null.
      return new System.Collections.Generic.List<UnityEngine.GameObject>( FindInstance.HumanList ).ToArray();
   }
   
   /// <summary>
   /// Replaces the component's HumanList with a copy of
   /// property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268_Set_Refresh()
   {
      Narrative_Component FindInstance = property_HumanList_Detox_ScriptEditor_Parameter_Instance_268.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return ;
      // The component receives its own new array, so the field and the component never share one
      // array instance. The field must not be null here, or the List constructor throws.
      FindInstance.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268 ).ToArray();
   }
   
   /// <summary>
   /// This getter and the Spooked, Suspicious, SpookCount and SpookLimit pairs below all address
   /// the same HumanAI_Component on local_269_UnityEngine_GameObject. Because each call looks the
   /// component up again, changing that field redirects all of these pairs at once.
   /// </summary>
   private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_271_Get_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      // A missing HumanAI_Component yields false, which looks the same as a component whose
      // PlayerVisible is false.
      if (null == FindInstance)
         return false;
      return FindInstance.PlayerVisible;
   }
   
   /// <summary>
   /// Writes the PlayerVisible field into the HumanAI_Component on local_269. Nothing is written
   /// when that object has no such component.
   /// </summary>
   private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_271_Set_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_271;
   }
   
   /// <summary>
   /// Returns the Spooked flag from the HumanAI_Component, or false when the component is absent.
   /// </summary>
   private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275_Get_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Spooked;
   }
   
   private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275_Set_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275;
   }
   
   /// <summary>
   /// Returns Suspicious from the same HumanAI_Component used by the Spooked and PlayerVisible
   /// pairs.
   /// </summary>
   private bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276_Get_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Suspicious;
   }
   
   private void property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276_Set_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Suspicious = property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276;
   }
   
   /// <summary>
   /// Reads SpookCount as an int. A return of 0 can mean either that the count really is 0 or that
   /// local_269 has no HumanAI_Component.
   /// </summary>
   private int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_287_Get_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return 0;
      return FindInstance.SpookCount;
   }
   
   /// <summary>
   /// Stores the SpookCount field on the component as given. This method applies no range check and
   /// does not compare it with SpookLimit.
   /// </summary>
   private void property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_287_Set_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.SpookCount = property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_287;
   }
   
   /// <summary>
   /// SpookLimit uses the same fallback of 0 as SpookCount. With the component missing, both
   /// getters report 0 and 0, which equal each other.
   /// </summary>
   private int property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_288_Get_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return 0;
      return FindInstance.SpookLimit;
   }
   
   private void property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_288_Set_Refresh()
   {
      HumanAI_Component FindInstance = local_269_UnityEngine_GameObject.GetComponent< HumanAI_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.SpookLimit = property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_288;
   }
   
   /// <summary>
   /// Reads SprintEnabled from the PlayerInput_Component found through the Instance_290 field.
   /// </summary>
   private bool property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_290_Get_Refresh()
   {
      PlayerInput_Component FindInstance = property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_290.GetComponent< PlayerInput_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.SprintEnabled;
   }
   
   private void property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_290_Set_Refresh()
   {
      PlayerInput_Component FindInstance = property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_290.GetComponent< PlayerInput_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.SprintEnabled = property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_290;
   }
   
   /// <summary>
   /// Reads IntroDone from the IntroScripting_Component on the Instance_292 object.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_292_Get_Refresh()
   {
      IntroScripting_Component FindInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_292.GetComponent< IntroScripting_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.IntroDone;
   }
   
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_292_Set_Refresh()
   {
      IntroScripting_Component FindInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_292.GetComponent< IntroScripting_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_292;
   }
   
   /// <summary>
   /// Reads Explore from a Training_Component. The Nighttime, RunnerUp and both LightOff pairs also
   /// read Training_Component, each through its own Instance field.
   /// </summary>
   private bool property_Explore_Detox_ScriptEditor_Parameter_Explore_298_Get_Refresh()
   {
      Training_Component FindInstance = property_Explore_Detox_ScriptEditor_Parameter_Instance_298.GetComponent< Training_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Explore;
   }
   
   private void property_Explore_Detox_ScriptEditor_Parameter_Explore_298_Set_Refresh()
   {
      Training_Component FindInstance = property_Explore_Detox_ScriptEditor_Parameter_Instance_298.GetComponent< Training_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Explore = property_Explore_Detox_ScriptEditor_Parameter_Explore_298;
   }
   
   /// <summary>
   /// Reads MainMenuUp from the MainMenu_Component on the Instance_301 object.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_301_Get_Refresh()
   {
      MainMenu_Component FindInstance = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_301.GetComponent< MainMenu_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.MainMenuUp;
   }
   
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_301_Set_Refresh()
   {
      MainMenu_Component FindInstance = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_301.GetComponent< MainMenu_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_301;
   }
   
   /// <summary>
   /// Reads LoadingComplete from the SaveAndLoad_Component. The getter returns false both while the
   /// flag is unset and when the component cannot be found.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_302_Get_Refresh()
   {
      SaveAndLoad_Component FindInstance = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_302.GetComponent< SaveAndLoad_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.LoadingComplete;
   }
   
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_302_Set_Refresh()
   {
      SaveAndLoad_Component FindInstance = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_302.GetComponent< SaveAndLoad_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_302;
   }
   
   /// <summary>
   /// Reads Nighttime through Instance_305, which is a separate field from Explore's Instance_298,
   /// even though both pairs target a Training_Component.
   /// </summary>
   private bool property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_305_Get_Refresh()
   {
      Training_Component FindInstance = property_Nighttime_Detox_ScriptEditor_Parameter_Instance_305.GetComponent< Training_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Nighttime;
   }
   
   private void property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_305_Set_Refresh()
   {
      Training_Component FindInstance = property_Nighttime_Detox_ScriptEditor_Parameter_Instance_305.GetComponent< Training_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Nighttime = property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_305;
   }
   
   /// <summary>
   /// Reads RunnerClues from the Narrative_Component on the Instance_309 object. It follows the
   /// same copy rules as HumanList.
   /// </summary>
   private string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_309_Get_Refresh()
   {
      Narrative_Component FindInstance = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_309.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return new string[0];
      // Returns a new string array with the same elements, so editing the result does not change
      // the component's RunnerClues. A null RunnerClues makes the List constructor throw.
      return new System.Collections.Generic.List<string>( FindInstance.RunnerClues ).ToArray();
   }
   
   private void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_309_Set_Refresh()
   {
      Narrative_Component FindInstance = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_309.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return ;
      // Gives the component a fresh copy of the RunnerClues field, so the field can be changed
      // afterwards without affecting the component.
      FindInstance.RunnerClues = new System.Collections.Generic.List<string>( property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_309 ).ToArray();
   }
   
   /// <summary>
   /// Reads History through Instance_310. The History_739 pair below reads the same member through
   /// its own Instance_739 field, and the two can target different objects.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_310_Get_Refresh()
   {
      Narrative_Component FindInstance = property_History_Detox_ScriptEditor_Parameter_Instance_310.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.History;
   }
   
   private void property_History_Detox_ScriptEditor_Parameter_History_310_Set_Refresh()
   {
      Narrative_Component FindInstance = property_History_Detox_ScriptEditor_Parameter_Instance_310.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.History = property_History_Detox_ScriptEditor_Parameter_History_310;
   }
   
   /// <summary>
   /// Reads RunnerUp from the Training_Component on the Instance_313 object.
   /// </summary>
   private bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_313_Get_Refresh()
   {
      Training_Component FindInstance = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_313.GetComponent< Training_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.RunnerUp;
   }
   
   private void property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_313_Set_Refresh()
   {
      Training_Component FindInstance = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_313.GetComponent< Training_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.RunnerUp = property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_313;
   }
   
   /// <summary>
   /// Reads Paused from the General_Component on the Instance_320 object, or returns false when
   /// that component is absent.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_320_Get_Refresh()
   {
      General_Component FindInstance = property_Paused_Detox_ScriptEditor_Parameter_Instance_320.GetComponent< General_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Paused;
   }
   
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_320_Set_Refresh()
   {
      General_Component FindInstance = property_Paused_Detox_ScriptEditor_Parameter_Instance_320.GetComponent< General_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_320;
   }
   
   /// <summary>
   /// Reads the float VolType from the AudioMaster_Component. The fallback is 0.0f, which is the
   /// same as a volume setting of zero.
   /// </summary>
   private float property_VolType_Detox_ScriptEditor_Parameter_VolType_321_Get_Refresh()
   {
      AudioMaster_Component FindInstance = property_VolType_Detox_ScriptEditor_Parameter_Instance_321.GetComponent< AudioMaster_Component >();
      if (null == FindInstance)
         return 0.0f;
      return FindInstance.VolType;
   }
   
   private void property_VolType_Detox_ScriptEditor_Parameter_VolType_321_Set_Refresh()
   {
      AudioMaster_Component FindInstance = property_VolType_Detox_ScriptEditor_Parameter_Instance_321.GetComponent< AudioMaster_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.VolType = property_VolType_Detox_ScriptEditor_Parameter_VolType_321;
   }
   
   /// <summary>
   /// Unlike its neighbours, this pair targets Unity's built-in AudioSource rather than a game
   /// component. It reads AudioSource.volume, whose scale runs from 0 to 1.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_322_Get_Refresh()
   {
      AudioSource FindInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_322.GetComponent< AudioSource >();
      if (null == FindInstance)
         return 0.0f;
      return FindInstance.volume;
   }
   
   private void property_volume_Detox_ScriptEditor_Parameter_volume_322_Set_Refresh()
   {
      AudioSource FindInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_322.GetComponent< AudioSource >();
      if (null == FindInstance)
         return ;
      // Writes the volume field directly into the AudioSource's volume. Nothing happens if the
      // Instance_322 object has no AudioSource.
      FindInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_322;
   }
   
   /// <summary>
   /// Reads VolSFX from an AudioMaster_Component through Instance_323, separately from the VolType
   /// pair.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Get_Refresh()
   {
      AudioMaster_Component FindInstance = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323.GetComponent< AudioMaster_Component >();
      if (null == FindInstance)
         return 0.0f;
      return FindInstance.VolSFX;
   }
   
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Set_Refresh()
   {
      AudioMaster_Component FindInstance = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323.GetComponent< AudioMaster_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323;
   }
   
   /// <summary>
   /// Reads LightOff through Instance_326. The LightOff_721 pair below reads the same member
   /// through a different Instance field.
   /// </summary>
   private bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_326_Get_Refresh()
   {
      Training_Component FindInstance = property_LightOff_Detox_ScriptEditor_Parameter_Instance_326.GetComponent< Training_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.LightOff;
   }
   
   private void property_LightOff_Detox_ScriptEditor_Parameter_LightOff_326_Set_Refresh()
   {
      Training_Component FindInstance = property_LightOff_Detox_ScriptEditor_Parameter_Instance_326.GetComponent< Training_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.LightOff = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_326;
   }
   
   /// <summary>
   /// Reads ChapsCompleted as an int from the Narrative_Component on the Instance_717 object, or
   /// returns 0 when that component is missing.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Get_Refresh()
   {
      Narrative_Component FindInstance = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_717.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return 0;
      return FindInstance.ChapsCompleted;
   }
   
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Set_Refresh()
   {
      Narrative_Component FindInstance = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_717.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717;
   }
   
   /// <summary>
   /// Second LightOff pair, keyed to Instance_721 and the LightOff_721 field. It is independent of
   /// the 326 pair, so writing one does not write the other unless both Instance fields point to
   /// the same object.
   /// </summary>
   private bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_721_Get_Refresh()
   {
      Training_Component FindInstance = property_LightOff_Detox_ScriptEditor_Parameter_Instance_721.GetComponent< Training_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.LightOff;
   }
   
   private void property_LightOff_Detox_ScriptEditor_Parameter_LightOff_721_Set_Refresh()
   {
      Training_Component FindInstance = property_LightOff_Detox_ScriptEditor_Parameter_Instance_721.GetComponent< Training_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.LightOff = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_721;
   }
   
   /// <summary>
   /// Reads Casual from the MainMenu_Component on the Instance_723 object.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_723_Get_Refresh()
   {
      MainMenu_Component FindInstance = property_Casual_Detox_ScriptEditor_Parameter_Instance_723.GetComponent< MainMenu_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.Casual;
   }
   
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_723_Set_Refresh()
   {
      MainMenu_Component FindInstance = property_Casual_Detox_ScriptEditor_Parameter_Instance_723.GetComponent< MainMenu_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_723;
   }
   
   /// <summary>
   /// Reads ChapterPercentages from a ToggleLamps_Component, or returns a zero-length float array
   /// when that component is missing.
   /// </summary>
   private float[] property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Get_Refresh()
   {
      ToggleLamps_Component FindInstance = property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_727.GetComponent< ToggleLamps_Component >();
      if (null == FindInstance)
         return new float[0];
      // Copies the float array element for element. For example, a stored array of 0.5f and 1.0f
      // comes back as a new two-element array holding 0.5f and 1.0f, and the component's own array
      // stays unchanged.
      return new System.Collections.Generic.List<float>( FindInstance.ChapterPercentages ).ToArray();
   }
   
   private void property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Set_Refresh()
   {
      ToggleLamps_Component FindInstance = property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_727.GetComponent< ToggleLamps_Component >();
      if (null == FindInstance)
         return ;
      // The component receives a fresh array built from the ChapterPercentages field. The field
      // must be non-null, or the List constructor throws.
      FindInstance.ChapterPercentages = new System.Collections.Generic.List<float>( property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727 ).ToArray();
   }
   
   /// <summary>
   /// Second History pair, reading through Instance_739 and returning false when that object has no
   /// Narrative_Component.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_739_Get_Refresh()
   {
      Narrative_Component FindInstance = property_History_Detox_ScriptEditor_Parameter_Instance_739.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return false;
      return FindInstance.History;
   }
   
   /// <summary>
   /// Writes History_739 into the Narrative_Component on the Instance_739 object. This is
   /// independent of the History_310 setter.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_739_Set_Refresh()
   {
      Narrative_Component FindInstance = property_History_Detox_ScriptEditor_Parameter_Instance_739.GetComponent< Narrative_Component >();
      if (null == FindInstance)
         return ;
      FindInstance.History = property_History_Detox_ScriptEditor_Parameter_History_739;
   }
}
