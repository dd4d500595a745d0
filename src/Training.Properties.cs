/*
 * Links cached fields in this logic class to properties on components that sit on particular
 * GameObjects, using one reader and one writer per field with the same shape throughout. A reader
 * calls GetComponent on the GameObject held in the matching instance field. It returns the
 * property when the component is there, and a type default (0f, false, string.Empty or null) when
 * it is not. A writer looks the component up again and copies the cached field into the property,
 * and does nothing if the component is absent. Nothing is cached between calls, so each call sees
 * the scene as it is at that moment; warning 0162 stays disabled until the class closes.
 */
#pragma warning disable 0162
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Reads the alpha of the UISprite on the GameObject held in Instance_6. The field must hold a
   /// GameObject, because calling GetComponent through a null reference throws
   /// NullReferenceException before the fallback below is reached.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
      // The comparison uses UnityEngine.Object equality, so a component that has been destroyed
      // also counts as null here and takes the fallback path.
      if ( null != component )
      {
         return component.alpha;
      }
      // A missing sprite reads as 0f, the same value a fully transparent sprite reports, so the
      // return value alone cannot tell a caller which case occurred.
      return 0f;
   }

   /// <summary>
   /// Pushes the cached alpha_6 field onto the sprite. The value is copied with no clamping at this
   /// point, so 1.5f goes straight to UISprite.alpha; any range rule belongs to the component.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh( )
   {
      // The component is fetched again rather than reused from the reader, so a sprite added or
      // removed between the two calls is picked up.
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
      // When the sprite is absent the write is silently dropped: alpha_6 keeps its value and
      // nothing records that it never reached the scene.
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_6;
      }
   }

   /// <summary>
   /// Same read as for Instance_6, run against the GameObject in Instance_7. Each numbered pair is
   /// tied only to its own instance field and its own cached value.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Takes no argument and sends whatever alpha_7 holds at call time, so alpha_7 must be assigned
   /// before this writer runs.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_7;
      }
   }

   /// <summary>
   /// Reads UISprite.alpha from the object in Instance_10, and returns 0f when that object carries
   /// no UISprite.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Copies alpha_10 to the sprite on Instance_10 and leaves the scene untouched if no UISprite is
   /// found.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_10;
      }
   }

   /// <summary>
   /// Reads CrossAlpha from the Reading_Component on Instance_15 instead of from a UI widget. The
   /// same null check and 0f fallback apply.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh( )
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.CrossAlpha;
      }
      return 0f;
   }

   /// <summary>
   /// Copies CrossAlpha_15 into Reading_Component.CrossAlpha; if the object has no
   /// Reading_Component, nothing changes.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Set_Refresh( )
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Reading_Component>();
      if ( null != component )
      {
         component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15;
      }
   }

   /// <summary>
   /// Instance_18 is a separate field from Instance_15 and may hold the same object or a different
   /// one, so the two CrossAlpha pairs can reach one component or two.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18_Get_Refresh( )
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.CrossAlpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes CrossAlpha_18 through Instance_18. If both CrossAlpha fields point at one object,
   /// whichever writer runs last sets the final value.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18_Set_Refresh( )
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if ( null != component )
      {
         component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18;
      }
   }

   /// <summary>
   /// Reads the TrainingReady flag from SaveAndLoad_Component. False comes back both when the flag
   /// is false and when the component is absent, so a false result does not prove the component
   /// exists.
   /// </summary>
   private bool property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_91_Get_Refresh( )
   {
      SaveAndLoad_Component component = property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.TrainingReady;
      }
      return false;
   }

   /// <summary>
   /// Sets TrainingReady from the cached field. Because the write is skipped when the component is
   /// missing, setting TrainingReady_91 to true and then calling the reader can still yield false.
   /// </summary>
   private void property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_91_Set_Refresh( )
   {
      SaveAndLoad_Component component = property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         component.TrainingReady = property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_91;
      }
   }

   /// <summary>
   /// This reader asks for a UILabel, not a UISprite, so an object that holds only a sprite returns
   /// 0f here even though it has an alpha.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_97_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_97 to the label. GetComponent matches by type, so if several UILabel components
   /// sit on the object, only the one Unity returns is changed.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_97_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_97;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_100, with the same 0f fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Copies alpha_100 to the label on Instance_100 when one is present.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_100;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_104.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_104; a missing label leaves both the scene and the field unchanged.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_104;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_105.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_105_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_105 to the label on Instance_105.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_105_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_105;
      }
   }

   /// <summary>
   /// Reads UsePromptEnabled from the PlayerInput_Component on Instance_106, and returns false when
   /// that component is missing.
   /// </summary>
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Get_Refresh( )
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         return component.UsePromptEnabled;
      }
      return false;
   }

   /// <summary>
   /// Applies UsePromptEnabled_106. Pairs 106 and 107 reach the same property name through two
   /// separate instance fields, so writing through one does not update the cached field of the
   /// other.
   /// </summary>
   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Set_Refresh( )
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106;
      }
   }

   /// <summary>
   /// Reads UsePromptEnabled through Instance_107, independent of the 106 pair.
   /// </summary>
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107_Get_Refresh( )
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         return component.UsePromptEnabled;
      }
      return false;
   }

   /// <summary>
   /// Writes UsePromptEnabled_107 to the input component on Instance_107.
   /// </summary>
   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107_Set_Refresh( )
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107;
      }
   }

   /// <summary>
   /// Reads UILabel.text, or string.Empty when no label is present.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_109_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Assigns text_109 to the label as it stands; what the label does with a null value is up to
   /// UILabel.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_109;
      }
   }

   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on Instance_114.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_114_Get_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.SavePurge;
      }
      return false;
   }

   /// <summary>
   /// Writes SavePurge_114. Three pairs (114, 119, 233) write this property, and if their instance
   /// fields share an object, the last writer called decides the value.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_114_Set_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_114;
      }
   }

   /// <summary>
   /// Reads SavePurge through Instance_119, with false as the fallback.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_119_Get_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.SavePurge;
      }
      return false;
   }

   /// <summary>
   /// Writes SavePurge_119 through its own instance field.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_119_Set_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_119;
      }
   }

   /// <summary>
   /// Reads SavePurge through Instance_233.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_233_Get_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.SavePurge;
      }
      return false;
   }

   /// <summary>
   /// Writes SavePurge_233; the write is skipped without error if the component is absent.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_233_Set_Refresh( )
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_233;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_240.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_240_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Copies alpha_240 onto the label on Instance_240.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_240_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_240;
      }
   }

   /// <summary>
   /// Reads InputEnabled from PlayerInput_Component; this is a separate flag from UsePromptEnabled
   /// on the same component type.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251_Get_Refresh( )
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         return component.InputEnabled;
      }
      return false;
   }

   /// <summary>
   /// Sets InputEnabled on the input component. The cached value stays in InputEnabled_251 whether
   /// or not the write lands.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251_Set_Refresh( )
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251;
      }
   }

   /// <summary>
   /// Reads label text for Instance_269.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_269_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_269 into the label on Instance_269.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_269_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_269;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_272.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_272 to the label.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_272;
      }
   }

   /// <summary>
   /// Sprite alpha read for Instance_278; an object that has only a UILabel returns 0f here.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_278 to the sprite on Instance_278.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_278;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_280.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_280 to the label.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_280;
      }
   }

   /// <summary>
   /// Sprite alpha read for Instance_282.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_282_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_282 to the sprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_282_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_282;
      }
   }

   /// <summary>
   /// Reads MainMenuWhiteAlpha, a float on MainMenu_Component, and falls back to 0f when the
   /// component is absent.
   /// </summary>
   private float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Get_Refresh( )
   {
      MainMenu_Component component = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_283.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.MainMenuWhiteAlpha;
      }
      return 0f;
   }

   /// <summary>
   /// Copies MainMenuWhiteAlpha_283 onto the menu component, unclamped at this point.
   /// </summary>
   private void property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Set_Refresh( )
   {
      MainMenu_Component component = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_283.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.MainMenuWhiteAlpha = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_284.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_284 to the label.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_284;
      }
   }

   /// <summary>
   /// Sprite alpha read for Instance_288.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_288 to the sprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_288;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_291.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_291_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_291 to the label.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_291_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_291;
      }
   }

   /// <summary>
   /// Reads label text for Instance_295, or string.Empty without a label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_295_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_295 into the label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_295_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_295;
      }
   }

   /// <summary>
   /// Sprite alpha read for Instance_307.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_307_Get_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_307 to the sprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_307_Set_Refresh( )
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_307;
      }
   }

   /// <summary>
   /// Label alpha read for Instance_311.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_311_Get_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   /// <summary>
   /// Writes alpha_311 to the label.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_311_Set_Refresh( )
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_311;
      }
   }

   /// <summary>
   /// Reads the Casual flag from MainMenu_Component on Instance_321. Five pairs (321, 323, 331,
   /// 334, 397) serve this flag, each through its own instance field.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_321_Get_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Writes Casual_321. Another Casual pair whose field holds the same object can overwrite it
   /// later.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_321_Set_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_321;
      }
   }

   /// <summary>
   /// Reads Casual through Instance_323.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_323_Get_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Writes Casual_323.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_323_Set_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_323;
      }
   }

   /// <summary>
   /// Reads PauseAllowed from MainMenu_Component, and returns false when that component is missing.
   /// </summary>
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_327_Get_Refresh( )
   {
      MainMenu_Component component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.PauseAllowed;
      }
      return false;
   }

   /// <summary>
   /// Writes PauseAllowed_327 to the menu component.
   /// </summary>
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_327_Set_Refresh( )
   {
      MainMenu_Component component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_327;
      }
   }

   /// <summary>
   /// Reads Casual through Instance_331.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_331_Get_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Writes Casual_331.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_331_Set_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_331;
      }
   }

   /// <summary>
   /// Reads Casual through Instance_334.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_334_Get_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Writes Casual_334.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_334_Set_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_334;
      }
   }

   /// <summary>
   /// Reads MainMenuUp from MainMenu_Component, with false as the fallback.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_348_Get_Refresh( )
   {
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.MainMenuUp;
      }
      return false;
   }

   /// <summary>
   /// Writes MainMenuUp_348 to the menu component.
   /// </summary>
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_348_Set_Refresh( )
   {
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_348;
      }
   }

   /// <summary>
   /// Reads label text for Instance_382.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_382_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_382 into the label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_382_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_382;
      }
   }

   /// <summary>
   /// Reads Char, a GameObject reference, from ClueManager_Component. The fallback is null, so a
   /// caller must check the result before using it as a GameObject.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_393_Get_Refresh( )
   {
      ClueManager_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<ClueManager_Component>();
      if ( null != component )
      {
         return component.Char;
      }
      return null;
   }

   /// <summary>
   /// Hands the current Char_393 reference, which may be null, to ClueManager_Component.Char.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_393_Set_Refresh( )
   {
      ClueManager_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<ClueManager_Component>();
      if ( null != component )
      {
         component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_393;
      }
   }

   /// <summary>
   /// Reads MyName through local_395_UnityEngine_GameObject instead of a Parameter_Instance field,
   /// so this pair follows whatever GameObject that field holds at call time.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_394_Get_Refresh( )
   {
      // If local_395_UnityEngine_GameObject is unassigned, this call throws before the null check
      // can return string.Empty.
      Common_Component component = local_395_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != component )
      {
         return component.MyName;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes MyName_394 into the Common_Component on local_395_UnityEngine_GameObject.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_394_Set_Refresh( )
   {
      Common_Component component = local_395_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != component )
      {
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_394;
      }
   }

   /// <summary>
   /// Reads Casual through Instance_397.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_397_Get_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Writes Casual_397.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_397_Set_Refresh( )
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<MainMenu_Component>();
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_397;
      }
   }

   /// <summary>
   /// Reads the Owner GameObject from the Common_Component on local_443_UnityEngine_GameObject.
   /// This is the only property here that has a reader and no writer, so Owner flows from the
   /// component to the caller and never the other way in this class.
   /// </summary>
   private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_440_Get_Refresh( )
   {
      Common_Component component = local_443_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != component )
      {
         return component.Owner;
      }
      // Returns null when there is no Common_Component, which looks the same as a component whose
      // Owner is null.
      return null;
   }
}
#pragma warning restore 0162
