/*
 * Moves values between the Reading graph's cached fields and components on scene objects. Each
 * Get_Refresh method looks up one component on a GameObject field and returns one of its
 * properties, such as a book's content, a label's alpha or a camera's pixel size. Each Set_Refresh
 * pushes its matching cached field into such a component. Nothing is cached, so every call targets
 * whatever object the field holds at that moment. A GameObject that lacks the component is
 * tolerated: getters fall back to the type's default and setters do nothing. A wrongly wired
 * object therefore shows up as blank text, zero alpha or zero size rather than an error.
 */
using System;
using UnityEngine;

public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Returns the Book clip of the LoadSFX_Component on the suffix-83 instance, or null when that
   /// object has no such component. The instance field itself must be assigned, since GetComponent
   /// is called on it directly.
   /// </summary>
   private AudioClip property_Book_Detox_ScriptEditor_Parameter_Book_83_Get_Refresh()
   {
      LoadSFX_Component component = property_Book_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<LoadSFX_Component>();
      if (null != component)
      {
         return component.Book;
      }
      return null;
   }

   /// <summary>
   /// Falls back to string.Empty rather than null, so a book object without BookSetup_Component
   /// yields empty content that can still be measured or assigned like any string.
   /// </summary>
   private System.String property_Content_Detox_ScriptEditor_Parameter_Content_183_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != component)
      {
         return component.Content;
      }
      return string.Empty;
   }

   private bool property_History_Detox_ScriptEditor_Parameter_History_72_Get_Refresh()
   {
      Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.History;
      }
      return false;
   }

   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_135_Get_Refresh()
   {
      Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Memory_Component>();
      if (null != component)
      {
         return component.InMemory;
      }
      return false;
   }

   /// <summary>
   /// Writes the suffix-26 cached flag to PlayerInput_Component.InputEnabled. The suffix-90 setter
   /// below does the same from its own field and instance. When both address one object, the later
   /// call decides the final input state.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26;
      }
   }

   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90;
      }
   }

   /// <summary>
   /// Offset comes from LabelInfo_Component on Label. A Label without that component reads as an
   /// offset of 0f.
   /// </summary>
   private float property_Offset_Detox_ScriptEditor_Parameter_Offset_175_Get_Refresh()
   {
      LabelInfo_Component component = Label.GetComponent<LabelInfo_Component>();
      if (null != component)
      {
         return component.Offset;
      }
      return 0f;
   }

   /// <summary>
   /// Pushes the cached ScreenReady value into SaveAndLoad_Component. With no such component on the
   /// instance, the value is dropped and nothing else happens.
   /// </summary>
   private void property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh()
   {
      SaveAndLoad_Component component = property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<SaveAndLoad_Component>();
      if (null != component)
      {
         component.ScreenReady = property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41;
      }
   }

   /// <summary>
   /// Same pattern for BackgroundInfo_Component.Sized: the value is written if the component is
   /// present and has no effect otherwise.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_146_Set_Refresh()
   {
      BackgroundInfo_Component component = property_Sized_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<BackgroundInfo_Component>();
      if (null != component)
      {
         component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_146;
      }
   }

   /// <summary>
   /// Reads the same BookSetup_Component as the Content and TypeDrawing getters. Because nothing is
   /// cached, changing local_Book_UnityEngine_GameObject between calls makes these getters describe
   /// different books.
   /// </summary>
   private GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_110_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != component)
      {
         return component.Sprite;
      }
      return null;
   }

   /// <summary>
   /// This getter and the suffix-80 one below read the identical TypeDrawing flag and differ only
   /// in which backing slot they serve. Both return false when the component is missing.
   /// </summary>
   private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_100_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != component)
      {
         return component.TypeDrawing;
      }
      return false;
   }

   private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_80_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != component)
      {
         return component.TypeDrawing;
      }
      return false;
   }

   /// <summary>
   /// The SFX volume reads as 0f when the instance has no AudioMaster_Component, which cannot be
   /// told apart from a real volume of zero.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_152_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<AudioMaster_Component>();
      if (null != component)
      {
         return component.VolSFX;
      }
      return 0f;
   }

   /// <summary>
   /// Suffix 103 has both a getter and a setter on the Background UISprite, so a read followed by a
   /// write for it touches the same sprite. The suffix-9 pair further down targets that same sprite
   /// too, so whichever setter runs last fixes its alpha.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh()
   {
      UISprite component = Background.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh()
   {
      UISprite component = Background.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_103;
      }
   }

   /// <summary>
   /// Suffix 104 sets alpha on the sprite of its own instance field. An object without UISprite
   /// keeps its alpha unchanged.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_104;
      }
   }

   /// <summary>
   /// Targets local_Sprite_UnityEngine_GameObject, so the sprite affected depends on what that
   /// local holds when the call runs.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_107_Set_Refresh()
   {
      UISprite component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_107;
      }
   }

   /// <summary>
   /// local_120_UnityEngine_GameObject is also the target of the suffix-134 localScale setter, so
   /// alpha and scale changes for it land on one object.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_124_Set_Refresh()
   {
      UISprite component = local_120_UnityEngine_GameObject.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_124;
      }
   }

   /// <summary>
   /// Label's UILabel alpha is read and written through three suffixes (16, 85 and 8). Each has its
   /// own backing field, and the label ends with the value from whichever Set_Refresh ran last.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_16;
      }
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_67;
      }
   }

   /// <summary>
   /// Suffixes 69, 73, 93 and 94 each pair a getter and a setter on their own instance. A missing
   /// UISprite reads as 0f, and the matching write is then skipped, so nothing changes on that
   /// object.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_69;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Get_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Set_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_85;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_8;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_93;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_94;
      }
   }

   /// <summary>
   /// Suffix 98 only writes; no getter reads this instance's alpha.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_98_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_98;
      }
   }

   /// <summary>
   /// A second getter on the Background UISprite, separate from the suffix-103 one, returning 0f
   /// when the sprite is missing.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh()
   {
      UISprite component = Background.GetComponent<UISprite>();
      if (null != component)
      {
         return component.alpha;
      }
      return 0f;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh()
   {
      UISprite component = Background.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_9;
      }
   }

   /// <summary>
   /// Every live GameObject carries exactly one Transform. For an assigned, undestroyed instance,
   /// the null branch of this and the other Transform accessors is therefore not taken, and the
   /// position is always written.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_179_Set_Refresh()
   {
      UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_179;
      }
   }

   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22_Set_Refresh()
   {
      UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22;
      }
   }

   /// <summary>
   /// Each scale setter replaces the whole localScale vector rather than multiplying it. Writing
   /// (2,2,2), for example, gives that scale whatever the object had before.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_134_Set_Refresh()
   {
      UnityEngine.Transform component = local_120_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_134;
      }
   }

   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_144_Set_Refresh()
   {
      UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_144;
      }
   }

   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_153_Set_Refresh()
   {
      UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_153;
      }
   }

   /// <summary>
   /// Reads Label's localScale. The default(Vector3) fallback is (0,0,0), reached only when
   /// GetComponent finds no Transform.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_165_Get_Refresh()
   {
      UnityEngine.Transform component = Label.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         return component.localScale;
      }
      return default(UnityEngine.Vector3);
   }

   /// <summary>
   /// Suffixes 34, 37 and 43 read localScale from their own instances, with the same zero-vector
   /// fallback.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_34_Get_Refresh()
   {
      UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         return component.localScale;
      }
      return default(UnityEngine.Vector3);
   }

   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Get_Refresh()
   {
      UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         return component.localScale;
      }
      return default(UnityEngine.Vector3);
   }

   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_43_Get_Refresh()
   {
      UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         return component.localScale;
      }
      return default(UnityEngine.Vector3);
   }

   /// <summary>
   /// Camera.pixelHeight is an int and is widened to float here. A 1920 by 1080 camera gives 1080f,
   /// and an object without a Camera gives 0f.
   /// </summary>
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_147_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         return component.pixelHeight;
      }
      return 0f;
   }

   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_58_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         return component.pixelHeight;
      }
      return 0f;
   }

   /// <summary>
   /// Three suffixes read pixelWidth the same way. On a 1920 by 1080 camera, each returns 1920f.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_119_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         return component.pixelWidth;
      }
      return 0f;
   }

   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_139_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         return component.pixelWidth;
      }
      return 0f;
   }

   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_57_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         return component.pixelWidth;
      }
      return 0f;
   }

   /// <summary>
   /// relativeSize comes from the UILabel on Label. Without one, the result is the zero vector.
   /// </summary>
   private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_170_Get_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         return component.relativeSize;
      }
      return default(UnityEngine.Vector2);
   }

   /// <summary>
   /// Suffixes 181 and 20 both write Label's text, so the label shows whichever ran last. Suffix 87
   /// instead writes the text of a UILabel on its own instance.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_181;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_20;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_87_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_87;
      }
   }
}
