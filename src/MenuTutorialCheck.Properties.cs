/*
 * Pairs of accessor methods move single values between fields of this MenuTutorialCheck part and
 * members of scene components: main menu, intro, chapter, narrative, human AI, player input, book
 * setup and UI panel state, plus the global audio volume. Apart from the volume pair, each
 * Get_Refresh fetches a component from a GameObject field with GetComponent and returns one
 * member's current value, and each Set_Refresh copies the matching parameter field into that
 * member. When the component is absent, a getter returns a default (false, null, 0.0f or an empty
 * array) and a setter does nothing. A setter reads its parameter field at the moment it is called,
 * so that field must already hold the intended value.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MenuTutorialCheck : uScriptLogic
{

   /// <summary>
   /// Writes the _42 parameter value into StartupFadeTime on the MainMenu_Component of Instance_42.
   /// The component is looked up again on every call, so reassigning Instance_42 between calls
   /// sends the next write to the new object.
   /// </summary>
   private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Set_Refresh() {
      // Instance_42 must reference a GameObject, because calling GetComponent through a null
      // reference throws. A GameObject that lacks MainMenu_Component only makes this lookup return
      // null.
      MainMenu_Component zInstance = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<MainMenu_Component>();
      // This comparison uses UnityEngine.Object equality, so a destroyed component also counts as
      // null and the write is skipped without error.
      if (null != zInstance)
      {
         zInstance.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42;
      } 
   }     
   /// <summary>
   /// Returns StartingNewGame from the MainMenu_Component on Instance_43, or false when that
   /// component is absent. A caller therefore cannot tell "not starting a new game" apart from "no
   /// component to ask".
   /// </summary>
   private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_43_Get_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         return zInstance.StartingNewGame;
      } 
      return false;
   }  
   /// <summary>
   /// Uses the same Instance_43 field as the getter above, so a set followed by a get reads back
   /// the written value while the component stays attached.
   /// </summary>
   private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_43_Set_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         zInstance.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_43;
      } 
   }     
   /// <summary>
   /// Reads the listener volume for the whole scene rather than a per-object value. No GameObject
   /// lookup happens, so this pair never falls back to a default.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh() {
      return AudioListener.volume;
   }  
   private void property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh() {
      // Unity treats this as the master volume in the 0 to 1 range. Writing 0 silences all audio,
      // and writing 0.5 scales every source's output by one half.
      AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_45;
   }     
   /// <summary>
   /// Reads MainMenuUp through Instance_47 and returns false both when the menu flag is false and
   /// when the GameObject has no MainMenu_Component.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47_Get_Refresh() {
      MainMenu_Component zInstance = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         return zInstance.MainMenuUp;
      } 
      return false;
   }  
   /// <summary>
   /// Copies the _47 parameter field into MainMenuUp. Nothing happens when Instance_47 carries no
   /// MainMenu_Component.
   /// </summary>
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47_Set_Refresh() {
      MainMenu_Component zInstance = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         zInstance.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47;
      } 
   }     
   /// <summary>
   /// First of four IntroDone accessor pairs, bound to Instance_48. The _48, _54, _90 and _117
   /// pairs each resolve their component separately, so they read and write the same flag only when
   /// their Instance fields point at the same GameObject.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_48_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroDone;
      } 
      return false;
   }  
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_48_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_48;
      } 
   }     
   /// <summary>
   /// Reads IntroLoaded from the IntroScripting_Component on Instance_52, with false standing in
   /// for a missing component.
   /// </summary>
   private bool property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_52_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroLoaded;
      } 
      return false;
   }  
   /// <summary>
   /// Pushes the _52 parameter value into IntroLoaded. Like every setter here, it returns nothing,
   /// so a skipped write on a missing component gives no signal.
   /// </summary>
   private void property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_52_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroLoaded = property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_52;
      } 
   }     
   /// <summary>
   /// IntroFadesDone accessor on Instance_53. A second pair for the same member, bound to
   /// Instance_92, appears further down.
   /// </summary>
   private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroFadesDone;
      } 
      return false;
   }  
   private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53;
      } 
   }     
   /// <summary>
   /// IntroDone accessor pair bound to Instance_54, with its own value field, independent of the
   /// _48 pair above.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroDone;
      } 
      return false;
   }  
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54;
      } 
   }     
   /// <summary>
   /// Reads Books from the Chapter_Component on the local_64 GameObject field instead of an
   /// Instance parameter field. local_64 must therefore reference a GameObject before this runs.
   /// </summary>
   private GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_60_Get_Refresh() {
      Chapter_Component zInstance = local_64_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != zInstance)
      {
         // Copying through a List gives a fresh array. Replacing element 0 of a returned
         // three-book array leaves the component's Books untouched. If Books is null, the List
         // constructor throws ArgumentNullException.
         return new List<GameObject>(zInstance.Books).ToArray();
      } 
      // Returns an empty array, not null, when local_64 has no Chapter_Component, so a caller can
      // loop over the result without a null check.
      return new GameObject[]{};
   }  
   private void property_Books_Detox_ScriptEditor_Parameter_Books_60_Set_Refresh() {
      Chapter_Component zInstance = local_64_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != zInstance)
      {
         // The component receives its own copy of the _60 array, so later edits to that field's
         // array do not reach Books. An empty _60 array leaves Books with zero elements, and a
         // null one throws instead.
         zInstance.Books = new List<GameObject>(property_Books_Detox_ScriptEditor_Parameter_Books_60).ToArray();
      } 
   }     
   /// <summary>
   /// Returns the CurrentChapter GameObject from the Narrative_Component on Instance_61 as a
   /// reference to the same object, not a copy.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_61_Get_Refresh() {
      Narrative_Component zInstance = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
      if (null != zInstance)
      {
         return zInstance.CurrentChapter;
      } 
      // null here also stands for "no Narrative_Component", which looks the same as a component
      // whose CurrentChapter is unassigned.
      return null;
   }  
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_61_Set_Refresh() {
      Narrative_Component zInstance = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
      if (null != zInstance)
      {
         zInstance.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_61;
      } 
   }     
   /// <summary>
   /// First of three OffScreen pairs on HumanAI_Component (_70, _75, _78). Each pair reaches its
   /// own GameObject through its own Instance field, so several characters can be queried
   /// independently.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70_Get_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.OffScreen;
      } 
      return false;
   }  
   /// <summary>
   /// Writes the _70 parameter into OffScreen. If Instance_70 lacks HumanAI_Component, the value
   /// stays only in this class's field.
   /// </summary>
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70_Set_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70;
      } 
   }     
   /// <summary>
   /// Disabled accessor on Instance_71, one of three Disabled pairs (_71, _74, _77) that follow the
   /// same lookup and false-default pattern.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71_Get_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.Disabled;
      } 
      return false;
   }  
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71_Set_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71;
      } 
   }     
   /// <summary>
   /// CanSee accessor on Instance_72. The _72, _73 and _76 pairs read the same member from whatever
   /// HumanAI_Component their own Instance field points at.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72_Get_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.CanSee;
      } 
      return false;
   }  
   /// <summary>
   /// Setting true writes true to that component's CanSee. A later get on the same pair returns
   /// true, or false if the component has since been removed.
   /// </summary>
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72_Set_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72;
      } 
   }     
   /// <summary>
   /// CanSee accessor pair bound to Instance_73.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73_Get_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.CanSee;
      } 
      return false;
   }  
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73_Set_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73;
      } 
   }     
   /// <summary>
   /// Disabled accessor pair bound to Instance_74.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74_Get_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.Disabled;
      } 
      return false;
   }  
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74_Set_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74;
      } 
   }     
   /// <summary>
   /// OffScreen accessor pair bound to Instance_75.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75_Get_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.OffScreen;
      } 
      return false;
   }  
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75_Set_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75;
      } 
   }     
   /// <summary>
   /// CanSee accessor pair bound to Instance_76.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76_Get_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.CanSee;
      } 
      return false;
   }  
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76_Set_Refresh() {
      HumanAI_Component zInstance = property_CanSee_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76;
      } 
   }     
   /// <summary>
   /// Disabled accessor pair bound to Instance_77.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77_Get_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.Disabled;
      } 
      return false;
   }  
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77_Set_Refresh() {
      HumanAI_Component zInstance = property_Disabled_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77;
      } 
   }     
   /// <summary>
   /// OffScreen accessor pair bound to Instance_78, the last of the HumanAI_Component groups.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78_Get_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         return zInstance.OffScreen;
      } 
      return false;
   }  
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78_Set_Refresh() {
      HumanAI_Component zInstance = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<HumanAI_Component>();
      if (null != zInstance)
      {
         zInstance.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78;
      } 
   }     
   /// <summary>
   /// Reads PossEnabled from the PlayerInputPoss_Component on Instance_81, returning false when
   /// that component is missing.
   /// </summary>
   private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81_Get_Refresh() {
      PlayerInputPoss_Component zInstance = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<PlayerInputPoss_Component>();
      if (null != zInstance)
      {
         return zInstance.PossEnabled;
      } 
      return false;
   }  
   /// <summary>
   /// Copies the _81 parameter into PossEnabled. The write is skipped entirely when Instance_81
   /// carries no PlayerInputPoss_Component.
   /// </summary>
   private void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81_Set_Refresh() {
      PlayerInputPoss_Component zInstance = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<PlayerInputPoss_Component>();
      if (null != zInstance)
      {
         zInstance.PossEnabled = property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81;
      } 
   }     
   /// <summary>
   /// IntroDone accessor pair bound to Instance_90.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroDone;
      } 
      return false;
   }  
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90;
      } 
   }     
   /// <summary>
   /// IntroFadesDone accessor pair bound to Instance_92, separate from the _53 pair above.
   /// </summary>
   private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroFadesDone;
      } 
      return false;
   }  
   private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92;
      } 
   }     
   /// <summary>
   /// One of four StartingNewGame pairs (_43, _97, _113, _124), each looking up MainMenu_Component
   /// through its own Instance field.
   /// </summary>
   private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_97_Get_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         return zInstance.StartingNewGame;
      } 
      return false;
   }  
   private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_97_Set_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         zInstance.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_97;
      } 
   }     
   /// <summary>
   /// Reads GhostImage from the BookSetup_Component on the local_59 GameObject field, which must be
   /// assigned because no Instance parameter field is used here.
   /// </summary>
   private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_104_Get_Refresh() {
      BookSetup_Component zInstance = local_59_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != zInstance)
      {
         return zInstance.GhostImage;
      } 
      return false;
   }  
   /// <summary>
   /// Writes the _104 parameter into GhostImage on local_59's BookSetup_Component, or does nothing
   /// when that component is absent.
   /// </summary>
   private void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_104_Set_Refresh() {
      BookSetup_Component zInstance = local_59_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != zInstance)
      {
         zInstance.GhostImage = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_104;
      } 
   }     
   /// <summary>
   /// Reads CoreLoopDone from the IntroCoreLoop_Component on Instance_107, with false as the
   /// missing-component default.
   /// </summary>
   private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107_Get_Refresh() {
      IntroCoreLoop_Component zInstance = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<IntroCoreLoop_Component>();
      if (null != zInstance)
      {
         return zInstance.CoreLoopDone;
      } 
      return false;
   }  
   private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107_Set_Refresh() {
      IntroCoreLoop_Component zInstance = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<IntroCoreLoop_Component>();
      if (null != zInstance)
      {
         zInstance.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107;
      } 
   }     
   /// <summary>
   /// CoreLoopDone accessor pair bound to Instance_108, resolved independently of the _107 pair.
   /// </summary>
   private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108_Get_Refresh() {
      IntroCoreLoop_Component zInstance = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroCoreLoop_Component>();
      if (null != zInstance)
      {
         return zInstance.CoreLoopDone;
      } 
      return false;
   }  
   private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108_Set_Refresh() {
      IntroCoreLoop_Component zInstance = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroCoreLoop_Component>();
      if (null != zInstance)
      {
         zInstance.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108;
      } 
   }     
   /// <summary>
   /// Reads alpha from the UIPanel on Instance_111. The pair is float-valued, unlike the flag
   /// accessors around it.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh() {
      UIPanel zInstance = property_alpha_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<UIPanel>();
      if (null != zInstance)
      {
         return zInstance.alpha;
      } 
      // A missing UIPanel gives 0.0f. If the panel exists with alpha 0.5, the caller gets 0.5, but
      // a fully transparent panel and an absent one both give 0.
      return 0.0f;
   }  
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh() {
      UIPanel zInstance = property_alpha_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<UIPanel>();
      if (null != zInstance)
      {
         // Storing 0.25 in the _111 field before this call sets the panel's alpha to 0.25. The
         // value is copied as-is, with no clamping in this method.
         zInstance.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_111;
      } 
   }     
   /// <summary>
   /// StartingNewGame accessor pair bound to Instance_113.
   /// </summary>
   private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113_Get_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         return zInstance.StartingNewGame;
      } 
      return false;
   }  
   private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113_Set_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         zInstance.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113;
      } 
   }     
   /// <summary>
   /// Reads IntroStarted from the IntroScripting_Component on Instance_115. This is the only
   /// IntroStarted pair in this part.
   /// </summary>
   private bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_115_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroStarted;
      } 
      return false;
   }  
   /// <summary>
   /// Writes the _115 parameter into IntroStarted, or skips the write when the component is
   /// missing.
   /// </summary>
   private void property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_115_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroStarted = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_115;
      } 
   }     
   /// <summary>
   /// IntroDone accessor pair bound to Instance_117, the fourth one for this member.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_117_Get_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.IntroDone;
      } 
      return false;
   }  
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_117_Set_Refresh() {
      IntroScripting_Component zInstance = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_117;
      } 
   }     
   /// <summary>
   /// Returns a copy of PrologueHideObjs from the IntroScripting_Component on Instance_122, or an
   /// empty array without the component. This works the same way as the Books getter.
   /// </summary>
   private GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122_Get_Refresh() {
      IntroScripting_Component zInstance = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         // As with Books, a null PrologueHideObjs makes the List constructor throw instead of
         // returning an empty array.
         return new List<GameObject>(zInstance.PrologueHideObjs).ToArray();
      } 
      return new GameObject[]{};
   }  
   private void property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122_Set_Refresh() {
      IntroScripting_Component zInstance = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         // Gives the component a fresh array copied from the _122 parameter field, so the field
         // and the component never share one array instance.
         zInstance.PrologueHideObjs = new List<GameObject>(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122).ToArray();
      } 
   }     
   /// <summary>
   /// Returns the StoryProps GameObject reference from Instance_123's IntroScripting_Component, or
   /// null when that component is absent.
   /// </summary>
   private GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123_Get_Refresh() {
      IntroScripting_Component zInstance = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         return zInstance.StoryProps;
      } 
      return null;
   }  
   /// <summary>
   /// Assigns the _123 parameter reference to StoryProps. Assigning null clears the member, since
   /// only the component's presence is checked, not the value.
   /// </summary>
   private void property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123_Set_Refresh() {
      IntroScripting_Component zInstance = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<IntroScripting_Component>();
      if (null != zInstance)
      {
         zInstance.StoryProps = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123;
      } 
   }     
   /// <summary>
   /// StartingNewGame accessor pair bound to Instance_124, the last of the four for this member.
   /// </summary>
   private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_124_Get_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         return zInstance.StartingNewGame;
      } 
      return false;
   }  
   /// <summary>
   /// Writes the _124 parameter into StartingNewGame. If several pairs target the same GameObject,
   /// the setter called last decides the stored value.
   /// </summary>
   private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_124_Set_Refresh() {
      MainMenu_Component zInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<MainMenu_Component>();
      if (null != zInstance)
      {
         zInstance.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_124;
      } 
   }    
}
