/*
 * Links fields of this MainMenu graph to properties on Unity components attached to target
 * objects. Each property comes as a pair. A Get_Refresh method looks up the component through its
 * numbered Instance field and returns the current value. A Set_Refresh method writes the matching
 * numbered field back into that component. Both sides repeat the GetComponent lookup on every
 * call, so nothing is cached. When the component is absent, a getter returns its type's default
 * (false, 0, empty string or empty array) and a setter does nothing.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Reads Endgame from the Credits_Component on Instance_255. A false result can mean that the
   /// flag is false or that no Credits_Component is attached, because both cases return the same
   /// value.
   /// </summary>
   private bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255_Get_Refresh()
   {
      Credits_Component component = this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<Credits_Component>();
      // Unity's GetComponent gives null when the object carries no component of the requested
      // type, so this test is what separates a real read from the fallback below.
      if (null != component)
      {
         return component.Endgame;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Pushes the Endgame_255 field into the component. If the object has no Credits_Component, the
   /// value is dropped and nothing reports it.
   /// </summary>
   private void property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255_Set_Refresh()
   {
      Credits_Component component = this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<Credits_Component>();
      if (null != component)
      {
         component.Endgame = this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255;
      }
   }
   /// <summary>
   /// IntroDone is read here through Instance_279. Later pairs read the same property through
   /// Instance_315 and Instance_858, each with its own target field, so their results match only
   /// when those fields refer to the same object.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_279_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroDone;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Example: with IntroDone_279 true and a component present, IntroDone becomes true on that
   /// object. A later read through 315 sees the change only if Instance_315 holds the same object.
   /// </summary>
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_279_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroDone = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_279;
      }
   }
   /// <summary>
   /// NarReady is read from a SaveAndLoad_Component, while the chapter list below comes from a
   /// Narrative_Component, so the two lookups target different component types even on one object.
   /// </summary>
   private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_284_Get_Refresh()
   {
      SaveAndLoad_Component component = this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<SaveAndLoad_Component>();
      if (null != component)
      {
         return component.NarReady;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// When the SaveAndLoad_Component is missing, this call has no effect and the NarReady_284 field
   /// keeps its value.
   /// </summary>
   private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_284_Set_Refresh()
   {
      SaveAndLoad_Component component = this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<SaveAndLoad_Component>();
      if (null != component)
      {
         component.NarReady = this.property_NarReady_Detox_ScriptEditor_Parameter_NarReady_284;
      }
   }
   /// <summary>
   /// Chapter-list getter. Unlike the scalar getters, it hands back a copy instead of the
   /// component's own array.
   /// </summary>
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_285_Get_Refresh()
   {
      Narrative_Component component = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Narrative_Component>();
      if (null != component)
      {
         // Building a List from Chaps and calling ToArray yields a new array. Example: if Chaps
         // holds three names, the result is a separate three-element array with the same strings,
         // so writing into it leaves the component's array unchanged.
         return new System.Collections.Generic.List<string> (component.Chaps).ToArray();
      }
      // The fallback is a zero-length array rather than null, so a caller can read Length or loop
      // over the result without first testing for null.
      return new string[0];
   }
   /// <summary>
   /// Chapter-list setter, copying in the opposite direction from the getter.
   /// </summary>
   private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_285_Set_Refresh()
   {
      Narrative_Component component = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Narrative_Component>();
      if (null != component)
      {
         // The component receives its own array, so later element changes to the Chaps_285 field's
         // array don't reach the component until this method runs again.
         component.Chaps = new System.Collections.Generic.List<string> (this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_285).ToArray();
      }
   }
   /// <summary>
   /// Reads Paused from the General_Component on Instance_296. A missing component reads as false,
   /// the same as not paused.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_296_Get_Refresh()
   {
      General_Component component = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<General_Component>();
      if (null != component)
      {
         return component.Paused;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes Paused_296 into the General_Component. Because the component is looked up again here,
   /// a component added after the last read is still found.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_296_Set_Refresh()
   {
      General_Component component = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<General_Component>();
      if (null != component)
      {
         component.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_296;
      }
   }
   /// <summary>
   /// Second IntroDone reader, bound to Instance_315 and independent of the 279 and 858 pairs.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_315_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroDone;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes IntroDone_315 only to the object held in Instance_315. The 279 and 858 targets are
   /// untouched unless they are the same object.
   /// </summary>
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_315_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroDone = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_315;
      }
   }
   /// <summary>
   /// Reads CrossAlpha from the Reading_Component on Instance_320.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_320_Get_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_320.GetComponent<Reading_Component>();
      if (null != component)
      {
         return component.CrossAlpha;
      }
      // A missing Reading_Component reads as 0, which cannot be told apart from a stored
      // CrossAlpha of 0.
      return (float)0;
   }
   /// <summary>
   /// Writes CrossAlpha_320 into the Reading_Component. The float goes across unchanged, with no
   /// clamping to any range.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_320_Set_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_320.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_320;
      }
   }
   /// <summary>
   /// Same CrossAlpha read, bound to Instance_321. This pair and the 320 and 325 pairs each keep
   /// their own target and field.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321_Get_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<Reading_Component>();
      if (null != component)
      {
         return component.CrossAlpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes CrossAlpha_321 to the object in Instance_321 only.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321_Set_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321;
      }
   }
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_323, falling back to 0 when no UISprite is
   /// attached.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Get_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_323 to the UISprite. Nothing happens if the object has no UISprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323;
      }
   }
   /// <summary>
   /// Third CrossAlpha reader, bound to Instance_325.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Get_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<Reading_Component>();
      if (null != component)
      {
         return component.CrossAlpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes CrossAlpha_325 to the Reading_Component on Instance_325.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Set_Refresh()
   {
      Reading_Component component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325;
      }
   }
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_326.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Get_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_326.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_326 into the UISprite found on Instance_326.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_326.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326;
      }
   }
   /// <summary>
   /// Reads the text of the UILabel on Instance_339.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_339_Get_Refresh()
   {
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      // The fallback is an empty string rather than null, so a caller can use the result's length
      // or concatenate it without a null check.
      return "";
   }
   /// <summary>
   /// Writes text_339 into the UILabel as it stands. A null field is passed straight through to the
   /// label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_339_Set_Refresh()
   {
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = this.property_text_Detox_ScriptEditor_Parameter_text_339;
      }
   }
   /// <summary>
   /// Reads alpha from a UILabel rather than a UISprite, so Instance_342 must carry a label for
   /// this to return anything but 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_342_Get_Refresh()
   {
      UILabel component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<UILabel>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_342 into the UILabel on Instance_342.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_342_Set_Refresh()
   {
      UILabel component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<UILabel>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_342;
      }
   }
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_348.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_348_Get_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_348 to the UISprite, with no effect when none is attached.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_348_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_348;
      }
   }
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_350.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_350_Get_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_350 to the UISprite on Instance_350.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_350_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_350;
      }
   }
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_357.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_357_Get_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_357.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_357 to the UISprite on Instance_357.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_357_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_357.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_357;
      }
   }
   /// <summary>
   /// Reads VisWorking from the PlayerScript_Component on Instance_375. A missing component reads
   /// as false.
   /// </summary>
   private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_375_Get_Refresh()
   {
      PlayerScript_Component component = this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_375.GetComponent<PlayerScript_Component>();
      if (null != component)
      {
         return component.VisWorking;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes VisWorking_375 into the PlayerScript_Component when it is present.
   /// </summary>
   private void property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_375_Set_Refresh()
   {
      PlayerScript_Component component = this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_375.GetComponent<PlayerScript_Component>();
      if (null != component)
      {
         component.VisWorking = this.property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_375;
      }
   }
   /// <summary>
   /// Reads InputEnabled from the PlayerInput_Component on Instance_378. A missing component reads
   /// as false, the same as input being off.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378_Get_Refresh()
   {
      PlayerInput_Component component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         return component.InputEnabled;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes InputEnabled_378 into the PlayerInput_Component. Example: with the field false and a
   /// component attached, InputEnabled becomes false on that object.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378_Set_Refresh()
   {
      PlayerInput_Component component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378;
      }
   }
   /// <summary>
   /// Second InputEnabled reader, bound to Instance_385 and independent of the 378 pair.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385_Get_Refresh()
   {
      PlayerInput_Component component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         return component.InputEnabled;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes InputEnabled_385 only to the object held in Instance_385.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385_Set_Refresh()
   {
      PlayerInput_Component component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385;
      }
   }
   /// <summary>
   /// Reads Rolling from the Credits_Component on Instance_390. This is the same component type
   /// that holds Endgame, looked up separately.
   /// </summary>
   private bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_390_Get_Refresh()
   {
      Credits_Component component = this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Credits_Component>();
      if (null != component)
      {
         return component.Rolling;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes Rolling_390 into the Credits_Component on Instance_390.
   /// </summary>
   private void property_Rolling_Detox_ScriptEditor_Parameter_Rolling_390_Set_Refresh()
   {
      Credits_Component component = this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Credits_Component>();
      if (null != component)
      {
         component.Rolling = this.property_Rolling_Detox_ScriptEditor_Parameter_Rolling_390;
      }
   }
   /// <summary>
   /// Reads IntroFadesDone from the IntroScripting_Component on Instance_392.
   /// </summary>
   private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_392_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroFadesDone;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes IntroFadesDone_392, with no effect when the component is missing.
   /// </summary>
   private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_392_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroFadesDone = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_392;
      }
   }
   /// <summary>
   /// Second Rolling reader, bound to Instance_394.
   /// </summary>
   private bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_394_Get_Refresh()
   {
      Credits_Component component = this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<Credits_Component>();
      if (null != component)
      {
         return component.Rolling;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes Rolling_394 only to the object in Instance_394.
   /// </summary>
   private void property_Rolling_Detox_ScriptEditor_Parameter_Rolling_394_Set_Refresh()
   {
      Credits_Component component = this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<Credits_Component>();
      if (null != component)
      {
         component.Rolling = this.property_Rolling_Detox_ScriptEditor_Parameter_Rolling_394;
      }
   }
   /// <summary>
   /// Second IntroFadesDone reader, bound to Instance_395.
   /// </summary>
   private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_395_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_395.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroFadesDone;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes IntroFadesDone_395 to the IntroScripting_Component on Instance_395.
   /// </summary>
   private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_395_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_395.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroFadesDone = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_395;
      }
   }
   /// <summary>
   /// Reads IntroStarted from the IntroScripting_Component on Instance_402. A missing component
   /// reads as false, as if the intro had not started.
   /// </summary>
   private bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_402_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroStarted;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes IntroStarted_402 into the IntroScripting_Component when it is present.
   /// </summary>
   private void property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_402_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroStarted = this.property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_402;
      }
   }
   /// <summary>
   /// Third IntroDone reader, bound to Instance_858.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_858_Get_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_858.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         return component.IntroDone;
      }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes IntroDone_858 to the object in Instance_858. As with the other setters, a missing
   /// component leaves the field's value unsent.
   /// </summary>
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_858_Set_Refresh()
   {
      IntroScripting_Component component = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_858.GetComponent<IntroScripting_Component>();
      if (null != component)
      {
         component.IntroDone = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_858;
      }
   }
}
