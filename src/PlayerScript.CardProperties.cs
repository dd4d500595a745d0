/*
 * Bridges this graph's cached property fields to components on other objects. Each Get_Refresh
 * method looks up one component type on a stored instance object, or on local_CurChap for chapter
 * data, and returns one of its fields. It falls back to false, an empty string, null, 0 or a zero
 * vector when the component is absent. Each Set_Refresh method copies the matching property_ field
 * into the component, so a caller must assign that field first, and a write to a missing component
 * is dropped without notice. The lookup is repeated on every call; nothing is cached between
 * calls.
 */
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// The check uses Unity's overloaded null comparison, so a destroyed SaveAndLoad_Component also
   /// counts as missing. Loading not finished and no component both read as false.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_5_Get_Refresh()
   {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.LoadingComplete;
      }
      return false;
   }

   /// <summary>
   /// Reads from whatever object local_CurChap holds at call time, not from a fixed instance, so
   /// changing local_CurChap changes the chapter read. Returns an empty string when that object has
   /// no Chapter_Component.
   /// </summary>
   private string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21_Get_Refresh()
   {
      Chapter_Component component = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != component )
      {
         return component.ChapterName;
      }
      return "";
   }

   /// <summary>
   /// Returns null when the Narrative_Component is absent, which a caller cannot tell apart from a
   /// Narrative whose CurrentChapter is null.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
      if ( null != component )
      {
         return component.CurrentChapter;
      }
      return null;
   }

   /// <summary>
   /// Copies the cached InputEnabled field onto the PlayerInput_Component at call time, so the
   /// field must hold the new value before this runs.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25;
      }
   }

   /// <summary>
   /// This getter and the setter below work on the same UILabel. A fade can read alpha, change the
   /// field and write it back; 0 comes back when the label is missing.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_30;
      }
   }

   /// <summary>
   /// Same get/set pairing on a UISprite; a missing sprite reads as fully transparent.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_31;
      }
   }

   /// <summary>
   /// Each text setter writes its own field into its own label. The field must already hold the new
   /// text, or the previous text is written again.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_34;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_36;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_39;
      }
   }

   /// <summary>
   /// new Vector3() is (0,0,0), so a missing component reads as the local origin.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Transform>();
      if ( null != component )
      {
         return component.localPosition;
      }
      return new Vector3();
   }

   /// <summary>
   /// Paired with the getter above for read-modify-write of the same Transform.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Transform>();
      if ( null != component )
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45;
      }
   }

   /// <summary>
   /// Summary is read from local_CurChap, like the chapter name, and is empty when no
   /// Chapter_Component is found.
   /// </summary>
   private string property_Summary_Detox_ScriptEditor_Parameter_Summary_46_Get_Refresh()
   {
      Chapter_Component component = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != component )
      {
         return component.Summary;
      }
      return "";
   }

   /// <summary>
   /// A second position pair, on the object held by Instance_55 rather than Instance_45.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Transform>();
      if ( null != component )
      {
         return component.localPosition;
      }
      return new Vector3();
   }

   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Transform>();
      if ( null != component )
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_56;
      }
   }

   /// <summary>
   /// A second Summary getter on the same local_CurChap. It returns the same text as the one above
   /// while local_CurChap is unchanged.
   /// </summary>
   private string property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh()
   {
      Chapter_Component component = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != component )
      {
         return component.Summary;
      }
      return "";
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_59;
      }
   }

   /// <summary>
   /// Alpha pair on the UILabel held by Instance_61; 0 on a missing label.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_61;
      }
   }

   /// <summary>
   /// Setter only: position 62 is written from its field and never read back here.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62_Set_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Transform>();
      if ( null != component )
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_64;
      }
   }

   /// <summary>
   /// Returns 0 when there is no AudioSource, the same value a muted source gives.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh()
   {
      AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
      if ( null != component )
      {
         return component.volume;
      }
      return 0f;
   }

   /// <summary>
   /// Writes the cached volume field; the getter above lets a caller step it from the current
   /// level.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh()
   {
      AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_68;
      }
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_69;
      }
   }

   /// <summary>
   /// The alpha setters for 69 through 74 are write-only. Each pushes its own field to its own
   /// UILabel or UISprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_70;
      }
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_71_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_71;
      }
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
      }
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_74_Set_Refresh()
   {
      UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_74;
      }
   }

   /// <summary>
   /// Summary and title positions come from a Reading_Component. A missing component yields the
   /// zero vector, placing text at the local origin.
   /// </summary>
   private Vector3 property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh()
   {
      Reading_Component component = property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.PageSummaryPos;
      }
      return new Vector3();
   }

   private Vector3 property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh()
   {
      Reading_Component component = property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.PageTitlePos;
      }
      return new Vector3();
   }

   /// <summary>
   /// The title typing delays are read fresh from the Reading_Component, so edits made there during
   /// play take effect on the next call.
   /// </summary>
   private float property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.TitleTypeDelay;
      }
      return 0f;
   }

   private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.TitleTypeMaxDelay;
      }
      return 0f;
   }

   /// <summary>
   /// This getter and the next read TitleTypeMinDelay through different instance fields. They agree
   /// only while Instance_83 and Instance_84 point at the same object.
   /// </summary>
   private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.TitleTypeMinDelay;
      }
      return 0f;
   }

   private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.TitleTypeMinDelay;
      }
      return 0f;
   }

   /// <summary>
   /// Like Instance_82's getter, but through Instance_85.
   /// </summary>
   private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh()
   {
      Reading_Component component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.TitleTypeMaxDelay;
      }
      return 0f;
   }

   /// <summary>
   /// Write-only position setter for the object held by Instance_87.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh()
   {
      Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Transform>();
      if ( null != component )
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87;
      }
   }

   /// <summary>
   /// Alpha pair on the UISprite held by Instance_91.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_91;
      }
   }

   /// <summary>
   /// Pushes the cached UsePromptEnabled flag onto the PlayerInput_Component, the same component
   /// type the InputEnabled setter targets.
   /// </summary>
   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh()
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<PlayerInput_Component>();
      if ( null != component )
      {
         component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93;
      }
   }

   /// <summary>
   /// No SaveAndLoad_Component reads the same as NewChap being false.
   /// </summary>
   private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Get_Refresh()
   {
      SaveAndLoad_Component component = property_NewChap_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<SaveAndLoad_Component>();
      if ( null != component )
      {
         return component.NewChap;
      }
      return false;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_102;
      }
   }

   /// <summary>
   /// No Narrative_Component reads the same as a non-History chapter.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_103_Get_Refresh()
   {
      Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
      if ( null != component )
      {
         return component.History;
      }
      return false;
   }

   /// <summary>
   /// A missing Reading_Component gives a CrossAlpha of 0.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_110_Get_Refresh()
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<Reading_Component>();
      if ( null != component )
      {
         return component.CrossAlpha;
      }
      return 0f;
   }

   /// <summary>
   /// Alpha pair on the UISprite held by Instance_111, for reading and writing back the same
   /// sprite.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<UISprite>();
      if ( null != component )
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<UISprite>();
      if ( null != component )
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_111;
      }
   }
}
