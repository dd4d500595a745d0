/*
 * Pairs of accessors link fields of this partial class to members of components on scene objects.
 * Each Get method looks up one component type on a holder object and returns one of its members,
 * or a default value when that component is absent. Each Set method copies the class's matching
 * field into that member, or does nothing when the component is absent. Most pairs use their own
 * _Instance_ field as the holder, but some use local_HistStor_UnityEngine_GameObject,
 * local_375_UnityEngine_GameObject or ChoiceObject. Nothing is cached: every call runs
 * GetComponent again. No method here calls another; they share only the fields they read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Owner has only a setter here. It copies the _Owner_327 field into the Common_Component on
    /// local_HistStor_UnityEngine_GameObject. The null test covers a missing component only; the
    /// holder reference itself is used without a check.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_327_Set_Refresh()
   {
      {
      Common_Component _component=local_HistStor_UnityEngine_GameObject.GetComponent<Common_Component>();
      // When the holder lacks a Common_Component, the write is skipped without any error. The
      // class field and the component's Owner can then hold different values with nothing to show
      // it.
      if ((null!=_component))
               {
      
      _component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_327; 
      }
      }
   }

   /// <summary>
   /// Reads CharOpt from the Narrative_Component on the _Instance_330 holder. A missing component
   /// yields null, which a caller can't tell apart from a component whose CharOpt is simply unset.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_330_Get_Refresh()
   {
      Narrative_Component _component=property_CharOpt_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return _component.CharOpt; 
      }
      return default(GameObject); 
   }

   /// <summary>
   /// The method takes no argument and writes whatever the _CharOpt_330 field holds at call time,
   /// so that field must be assigned first.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_330_Set_Refresh()
   {
      {
      Narrative_Component _component=property_CharOpt_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_330; 
      }
      }
   }

   /// <summary>
   /// Returns 0f when the holder has no AudioMaster_Component, which reads the same as a real
   /// absorb volume of zero.
   /// </summary>
   private float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_331_Get_Refresh()
   {
      AudioMaster_Component _component=property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<AudioMaster_Component>();
      if ((null!=_component))
      {
      return _component.VolAbsorb; 
      }
      return default(float); 
   }

   /// <summary>
   /// Pushes the _VolAbsorb_331 field into the component as is; no clamping or range check happens
   /// here.
   /// </summary>
   private void property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_331_Set_Refresh()
   {
      {
      AudioMaster_Component _component=property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<AudioMaster_Component>();
      if ((null!=_component))
               {
      
      _component.VolAbsorb = property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_331; 
      }
      }
   }

   /// <summary>
   /// Same lookup as the VolAbsorb pair but through its own _Instance_333 holder. The two volumes
   /// may therefore come from different objects, or from the same one if both fields point at it.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_333_Get_Refresh()
   {
      AudioMaster_Component _component=property_VolSFX_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<AudioMaster_Component>();
      if ((null!=_component))
      {
      return _component.VolSFX; 
      }
      return default(float); 
   }

   /// <summary>
   /// Writes the _VolSFX_333 field unchanged, so any value the field holds, including negative
   /// ones, reaches the component.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_333_Set_Refresh()
   {
      {
      AudioMaster_Component _component=property_VolSFX_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<AudioMaster_Component>();
      if ((null!=_component))
               {
      
      _component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_333; 
      }
      }
   }

   /// <summary>
   /// Returns null for the clip when LoadSFX_Component is missing on the _Instance_334 holder.
   /// </summary>
   private AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_334_Get_Refresh()
   {
      LoadSFX_Component _component=property_Absorb_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<LoadSFX_Component>();
      if ((null!=_component))
      {
      return _component.Absorb; 
      }
      return default(AudioClip); 
   }

   /// <summary>
   /// Assigns the clip reference itself, so the field and the component then share one AudioClip
   /// object.
   /// </summary>
   private void property_Absorb_Detox_ScriptEditor_Parameter_Absorb_334_Set_Refresh()
   {
      {
      LoadSFX_Component _component=property_Absorb_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<LoadSFX_Component>();
      if ((null!=_component))
               {
      
      _component.Absorb = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_334; 
      }
      }
   }

   /// <summary>
   /// Uses the same holder as the Owner setter, local_HistStor_UnityEngine_GameObject, but looks
   /// for a StoryObject_Component. A missing component gives false.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_336_Get_Refresh()
   {
      StoryObject_Component _component=local_HistStor_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
      if ((null!=_component))
      {
      return _component.Interactive; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Skipped silently if the holder has no StoryObject_Component, even when a Common_Component is
   /// present for the Owner setter.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_336_Set_Refresh()
   {
      {
      StoryObject_Component _component=local_HistStor_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
      if ((null!=_component))
               {
      
      _component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_336; 
      }
      }
   }

   /// <summary>
   /// Returns a new array built through a List, so reassigning slots in the result never changes
   /// the component's own array. The GameObjects inside are the same references, not copies. A
   /// missing component gives an empty array, not null. A null Frobbables on the component makes
   /// the List constructor throw ArgumentNullException.
   /// </summary>
   private GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Get_Refresh()
   {
      PlayerInputUse_Component _component=property_Frobbables_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<PlayerInputUse_Component>();
      if ((null!=_component))
      {
      return new System.Collections.Generic.List< UnityEngine.GameObject >(_component.Frobbables).ToArray(); 
      }
      return new UnityEngine.GameObject[]{}; 
   }

   /// <summary>
   /// The component gets its own array copied from the field, so later slot edits on the field
   /// don't reach it until this runs again. If the field is null, the List constructor throws
   /// before any assignment.
   /// </summary>
   private void property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Set_Refresh()
   {
      {
      PlayerInputUse_Component _component=property_Frobbables_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<PlayerInputUse_Component>();
      if ((null!=_component))
               {
      
      _component.Frobbables = new System.Collections.Generic.List< UnityEngine.GameObject >(property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339).ToArray(); 
      }
      }
   }

   /// <summary>
   /// Same copying pattern for strings. For example, a component holding {"a","b"} yields a new
   /// two-element array, and a missing Narrative_Component yields a zero-length one.
   /// </summary>
   private string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Get_Refresh()
   {
      Narrative_Component _component=property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return new System.Collections.Generic.List< System.String >(_component.RunnerClues).ToArray(); 
      }
      return new System.String[]{}; 
   }

   /// <summary>
   /// Copies the _RunnerClues_370 field into a fresh array for the component, so the two arrays
   /// stay independent afterwards.
   /// </summary>
   private void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Set_Refresh()
   {
      {
      Narrative_Component _component=property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.RunnerClues = new System.Collections.Generic.List< System.String >(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370).ToArray(); 
      }
      }
   }

   /// <summary>
   /// Reads from the Common_Component on local_375_UnityEngine_GameObject, not from
   /// local_HistStor_UnityEngine_GameObject. A missing component gives String.Empty rather than
   /// null.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_377_Get_Refresh()
   {
      Common_Component _component=local_375_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ((null!=_component))
      {
      return _component.MySaveName; 
      }
      return System.String.Empty; 
   }

   /// <summary>
   /// Writes the field even if it is null or empty; only a missing component stops the write.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_377_Set_Refresh()
   {
      {
      Common_Component _component=local_375_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ((null!=_component))
               {
      
      _component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_377; 
      }
      }
   }

   /// <summary>
   /// Returns 0 when the _Instance_378 holder lacks a Narrative_Component, the same as zero
   /// chapters completed.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_378_Get_Refresh()
   {
      Narrative_Component _component=property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return _component.ChapsCompleted; 
      }
      return default(int); 
   }

   /// <summary>
   /// The count is written unchanged; nothing here keeps it within any range.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_378_Set_Refresh()
   {
      {
      Narrative_Component _component=property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_378; 
      }
      }
   }

   /// <summary>
   /// ChapCharOpts follows the array pattern: a copy on success, an empty array when the component
   /// is missing, and a throw if the component's array is null.
   /// </summary>
   private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379_Get_Refresh()
   {
      Narrative_Component _component=property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_379.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return new System.Collections.Generic.List< System.String >(_component.ChapCharOpts).ToArray(); 
      }
      return new System.String[]{}; 
   }

   /// <summary>
   /// Replaces the component's array with a copy of the _ChapCharOpts_379 field rather than merging
   /// into the existing one.
   /// </summary>
   private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379_Set_Refresh()
   {
      {
      Narrative_Component _component=property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_379.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.ChapCharOpts = new System.Collections.Generic.List< System.String >(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379).ToArray(); 
      }
      }
   }

   /// <summary>
   /// A second CharOpt pair on the _Instance_380 holder. It is fully separate from the _330 pair,
   /// so the two can read or write different objects.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_380_Get_Refresh()
   {
      Narrative_Component _component=property_CharOpt_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return _component.CharOpt; 
      }
      return default(GameObject); 
   }

   /// <summary>
   /// Writes the _CharOpt_380 field, not the _330 one. Setting one field and calling the other
   /// pair's setter leaves that component unchanged.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_380_Set_Refresh()
   {
      {
      Narrative_Component _component=property_CharOpt_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_380; 
      }
      }
   }

   /// <summary>
   /// Reads Focus from the FocusManager_Component on the _Instance_382 holder, or false when that
   /// component is missing.
   /// </summary>
   private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_382_Get_Refresh()
   {
      FocusManager_Component _component=property_Focus_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<FocusManager_Component>();
      if ((null!=_component))
      {
      return _component.Focus; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Copies the _Focus_382 field into the component when it is found.
   /// </summary>
   private void property_Focus_Detox_ScriptEditor_Parameter_Focus_382_Set_Refresh()
   {
      {
      FocusManager_Component _component=property_Focus_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<FocusManager_Component>();
      if ((null!=_component))
               {
      
      _component.Focus = property_Focus_Detox_ScriptEditor_Parameter_Focus_382; 
      }
      }
   }

   /// <summary>
   /// A duplicate Focus pair bound to _Instance_383, with its own field. Its value can differ from
   /// the _382 pair's.
   /// </summary>
   private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_383_Get_Refresh()
   {
      FocusManager_Component _component=property_Focus_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<FocusManager_Component>();
      if ((null!=_component))
      {
      return _component.Focus; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _Focus_383 field only; the _382 field has no effect here.
   /// </summary>
   private void property_Focus_Detox_ScriptEditor_Parameter_Focus_383_Set_Refresh()
   {
      {
      FocusManager_Component _component=property_Focus_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<FocusManager_Component>();
      if ((null!=_component))
               {
      
      _component.Focus = property_Focus_Detox_ScriptEditor_Parameter_Focus_383; 
      }
      }
   }

   /// <summary>
   /// Reads ChoiceCheck from the MainMenu_Component on _Instance_389, or false when that component
   /// is missing.
   /// </summary>
   private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_389_Get_Refresh()
   {
      MainMenu_Component _component=property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<MainMenu_Component>();
      if ((null!=_component))
      {
      return _component.ChoiceCheck; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _ChoiceCheck_389 field when the MainMenu_Component is present.
   /// </summary>
   private void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_389_Set_Refresh()
   {
      {
      MainMenu_Component _component=property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<MainMenu_Component>();
      if ((null!=_component))
               {
      
      _component.ChoiceCheck = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_389; 
      }
      }
   }

   /// <summary>
   /// Returns the CurrentChapter reference from the _Instance_392 holder's Narrative_Component, or
   /// null when that component is absent.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_392_Get_Refresh()
   {
      Narrative_Component _component=property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return _component.CurrentChapter; 
      }
      return default(GameObject); 
   }

   /// <summary>
   /// The component then holds the same GameObject reference as the field; no copy is made.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_392_Set_Refresh()
   {
      {
      Narrative_Component _component=property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_392; 
      }
      }
   }

   /// <summary>
   /// A second CurrentChapter pair with its own holder and field, independent of the _392 pair.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_393_Get_Refresh()
   {
      Narrative_Component _component=property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<Narrative_Component>();
      if ((null!=_component))
      {
      return _component.CurrentChapter; 
      }
      return default(GameObject); 
   }

   /// <summary>
   /// Writes the _CurrentChapter_393 field to the component on _Instance_393.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_393_Set_Refresh()
   {
      {
      Narrative_Component _component=property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<Narrative_Component>();
      if ((null!=_component))
               {
      
      _component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_393; 
      }
      }
   }

   /// <summary>
   /// False here can mean either that the objectives screen flag is off or that no
   /// Objectives_Component is present.
   /// </summary>
   private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_395_Get_Refresh()
   {
      Objectives_Component _component=property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_395.GetComponent<Objectives_Component>();
      if ((null!=_component))
      {
      return _component.ObjScreenUp; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _ObjScreenUp_395 field when the Objectives_Component is present.
   /// </summary>
   private void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_395_Set_Refresh()
   {
      {
      Objectives_Component _component=property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_395.GetComponent<Objectives_Component>();
      if ((null!=_component))
               {
      
      _component.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_395; 
      }
      }
   }

   /// <summary>
   /// Another ChoiceCheck pair, bound to _Instance_398, and separate from the _389 pair.
   /// </summary>
   private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_398_Get_Refresh()
   {
      MainMenu_Component _component=property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<MainMenu_Component>();
      if ((null!=_component))
      {
      return _component.ChoiceCheck; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _ChoiceCheck_398 field when the MainMenu_Component is present.
   /// </summary>
   private void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_398_Set_Refresh()
   {
      {
      MainMenu_Component _component=property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<MainMenu_Component>();
      if ((null!=_component))
               {
      
      _component.ChoiceCheck = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_398; 
      }
      }
   }

   /// <summary>
   /// Reads UseObj from the PlayerInputUse_Component on _Instance_404, which can be a different
   /// holder from the Frobbables pair's _Instance_339.
   /// </summary>
   private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_404_Get_Refresh()
   {
      PlayerInputUse_Component _component=property_UseObj_Detox_ScriptEditor_Parameter_Instance_404.GetComponent<PlayerInputUse_Component>();
      if ((null!=_component))
      {
      return _component.UseObj; 
      }
      return default(GameObject); 
   }

   /// <summary>
   /// Assigns the field's GameObject reference directly, with no copy.
   /// </summary>
   private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_404_Set_Refresh()
   {
      {
      PlayerInputUse_Component _component=property_UseObj_Detox_ScriptEditor_Parameter_Instance_404.GetComponent<PlayerInputUse_Component>();
      if ((null!=_component))
               {
      
      _component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_404; 
      }
      }
   }

   /// <summary>
   /// ChoiceObject is the holder for this pair and for both BookSetup pairs below, so reassigning
   /// ChoiceObject redirects all three. A missing StoryObject_Component gives false.
   /// </summary>
   private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_408_Get_Refresh()
   {
      StoryObject_Component _component=ChoiceObject.GetComponent<StoryObject_Component>();
      if ((null!=_component))
      {
      return _component.Readable; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _Readable_408 field when ChoiceObject has a StoryObject_Component.
   /// </summary>
   private void property_Readable_Detox_ScriptEditor_Parameter_Readable_408_Set_Refresh()
   {
      {
      StoryObject_Component _component=ChoiceObject.GetComponent<StoryObject_Component>();
      if ((null!=_component))
               {
      
      _component.Readable = property_Readable_Detox_ScriptEditor_Parameter_Readable_408; 
      }
      }
   }

   /// <summary>
   /// Looks for a BookSetup_Component, not a StoryObject_Component, on ChoiceObject. It returns
   /// null when that component is missing.
   /// </summary>
   private Material property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_410_Get_Refresh()
   {
      BookSetup_Component _component=ChoiceObject.GetComponent<BookSetup_Component>();
      if ((null!=_component))
      {
      return _component.ReadMat; 
      }
      return default(Material); 
   }

   /// <summary>
   /// The component receives the same Material reference as the field, so changes made to that
   /// material are seen through both.
   /// </summary>
   private void property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_410_Set_Refresh()
   {
      {
      BookSetup_Component _component=ChoiceObject.GetComponent<BookSetup_Component>();
      if ((null!=_component))
               {
      
      _component.ReadMat = property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_410; 
      }
      }
   }

   /// <summary>
   /// Returns 0 when BookSetup_Component is absent, which reads the same as channel 0.
   /// </summary>
   private int property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_411_Get_Refresh()
   {
      BookSetup_Component _component=ChoiceObject.GetComponent<BookSetup_Component>();
      if ((null!=_component))
      {
      return _component.ReadMatChan; 
      }
      return default(int); 
   }

   /// <summary>
   /// The channel value is written unchanged; no bounds check happens here.
   /// </summary>
   private void property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_411_Set_Refresh()
   {
      {
      BookSetup_Component _component=ChoiceObject.GetComponent<BookSetup_Component>();
      if ((null!=_component))
               {
      
      _component.ReadMatChan = property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_411; 
      }
      }
   }

   /// <summary>
   /// Reads PauseAllowed from the MainMenu_Component on _Instance_881, or false when that component
   /// is missing.
   /// </summary>
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_881_Get_Refresh()
   {
      MainMenu_Component _component=property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_881.GetComponent<MainMenu_Component>();
      if ((null!=_component))
      {
      return _component.PauseAllowed; 
      }
      return default(bool); 
   }

   /// <summary>
   /// Writes the _PauseAllowed_881 field; with no MainMenu_Component on the holder, nothing
   /// changes.
   /// </summary>
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_881_Set_Refresh()
   {
      {
      MainMenu_Component _component=property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_881.GetComponent<MainMenu_Component>();
      if ((null!=_component))
               {
      
      _component.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_881; 
      }
      }
   }
}
