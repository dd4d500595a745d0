/*
 * Moves values between MainMenu's own parameter fields and properties on components attached to
 * scene objects. Methods come in pairs that share a numeric suffix. The Get_Refresh method looks
 * up one component type on the matching Instance field and returns the property's current value.
 * The Set_Refresh method copies the matching value field back onto that component. When the
 * component is absent, getters fall back to false, 0, an empty array or null, and setters do
 * nothing. Array properties are copied in both directions, and the volume pair alone works on
 * global Unity state instead of a component.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Reads InputEnabled from the PlayerInput_Component on the object in Instance_6. GetComponent
   /// returns null when the component is missing, and Unity's overloaded comparison also treats a
   /// destroyed component as null. In both cases the method returns false instead of throwing, so
   /// the result alone cannot tell "input disabled" apart from "component missing".
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Get_Refresh()
   {
      // Only the component lookup is guarded, so the Instance_6 reference itself must already be
      // assigned when this runs.
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.InputEnabled;
      }
      return false;
   }
   /// <summary>
   /// Pushes the stored InputEnabled_6 field onto the component, so that field must hold the wanted
   /// value before the call. Without the component the write is skipped silently and the field
   /// keeps its value.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6;
      }
   }
   /// <summary>
   /// Same lookup as the _6 pair but through Instance_11, so two PlayerInput_Component targets can
   /// be read separately. If both Instance fields reference one object, the two pairs read and
   /// write the same flag.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Get_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.InputEnabled;
      }
      return false;
   }
   /// <summary>
   /// Writes InputEnabled_11 without comparing it to the current value, so repeating the call with
   /// an unchanged field has no further effect.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh()
   {
      PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11;
      }
   }
   /// <summary>
   /// Reads DisplayBook from a Reading_Component on Instance_18. It returns false both when the
   /// flag is off and when the object has no Reading_Component.
   /// </summary>
   private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh()
   {
      Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if ((null != component))
      {
         return component.DisplayBook;
      }
      return false;
   }
   /// <summary>
   /// Copies DisplayBook_18 onto the Reading_Component. A missing component leaves the scene
   /// untouched and raises no error.
   /// </summary>
   private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Set_Refresh()
   {
      Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if ((null != component))
      {
         component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18;
      }
   }
   /// <summary>
   /// Reads TrainingUp from the Training_Component on Instance_19. The Modal pair further down
   /// reads the same component type through its own Instance field, Instance_187.
   /// </summary>
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Get_Refresh()
   {
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
      if ((null != component))
      {
         return component.TrainingUp;
      }
      return false;
   }
   /// <summary>
   /// Sets TrainingUp only when Instance_19 carries a Training_Component; otherwise the
   /// TrainingUp_19 field simply goes unused.
   /// </summary>
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Set_Refresh()
   {
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
      if ((null != component))
      {
         component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19;
      }
   }
   /// <summary>
   /// Reads Cutscene from the Narrative_Component on Instance_23, with false standing in for a
   /// missing component.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Get_Refresh()
   {
      Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if ((null != component))
      {
         return component.Cutscene;
      }
      return false;
   }
   /// <summary>
   /// Writes Cutscene_23 to the Narrative_Component. The Chaps pair uses the same component type
   /// through Instance_216.
   /// </summary>
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Set_Refresh()
   {
      Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if ((null != component))
      {
         component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23;
      }
   }
   /// <summary>
   /// Reads LoadingComplete through Instance_30. A second pair with suffix 227 reads the same
   /// property name through its own Instance field, so the two can disagree if they point at
   /// different objects.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Get_Refresh()
   {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         return component.LoadingComplete;
      }
      return false;
   }
   /// <summary>
   /// Assigns LoadingComplete_30 to the SaveAndLoad_Component; a missing component means the flag
   /// is never written.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Set_Refresh()
   {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30;
      }
   }
   /// <summary>
   /// Reads alpha from a UISprite on Instance_31. A missing sprite yields 0, the same value a fully
   /// transparent sprite would report, so a fade check built on this getter treats a missing sprite
   /// as already faded out.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_31 as it stands; this method applies no clamping, so any range handling is left
   /// to UISprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_31;
      }
   }
   /// <summary>
   /// Same UISprite alpha read as suffix 31, but through Instance_37, with 0 on a missing sprite.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Assigns alpha_37 to the sprite on Instance_37 if one is present.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
      }
   }
   /// <summary>
   /// UISprite alpha read through Instance_39, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Pushes alpha_39 to the sprite; the call does nothing when Instance_39 has no UISprite.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_39;
      }
   }
   /// <summary>
   /// UISprite alpha read through Instance_42, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies alpha_42 onto the UISprite found on Instance_42.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_42;
      }
   }
   /// <summary>
   /// Reads GeneralReady from the SaveAndLoad_Component on Instance_47, returning false when that
   /// component is absent.
   /// </summary>
   private bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Get_Refresh()
   {
      SaveAndLoad_Component component = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         return component.GeneralReady;
      }
      return false;
   }
   /// <summary>
   /// Writes GeneralReady_47 onto the SaveAndLoad_Component when it exists.
   /// </summary>
   private void property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Set_Refresh()
   {
      SaveAndLoad_Component component = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         component.GeneralReady = property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47;
      }
   }
   /// <summary>
   /// Builds a List from the component's ActBreakCams array and converts it back, producing a fresh
   /// array. For example, a component holding 3 cameras returns a new 3-element array with the same
   /// 3 GameObject references. Reordering or replacing entries in the result leaves the component
   /// unchanged, but changes to the GameObjects themselves are shared. A null ActBreakCams array
   /// makes the List constructor throw ArgumentNullException.
   /// </summary>
   private GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh()
   {
      ActBreak_Component component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
      if ((null != component))
      {
         return new System.Collections.Generic.List<GameObject>(component.ActBreakCams).ToArray();
      }
      // Returns an empty array rather than null when there is no ActBreak_Component, so callers
      // can iterate the result without a null check.
      return new GameObject[]{};
   }
   /// <summary>
   /// Copies ActBreakCams_49 into a new array before assigning it, so later edits to the field's
   /// array do not reach the component. A null field throws in the List constructor before any
   /// assignment happens.
   /// </summary>
   private void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Set_Refresh()
   {
      ActBreak_Component component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
      if ((null != component))
      {
         component.ActBreakCams = new System.Collections.Generic.List<GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49).ToArray();
      }
   }
   /// <summary>
   /// UISprite alpha read through Instance_54, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Assigns alpha_54 to the UISprite on Instance_54 when present.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_54;
      }
   }
   /// <summary>
   /// Reads alpha from a UIPanel, not a UISprite. An object that has only a UISprite therefore
   /// reports 0 here.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_57 to the UIPanel on Instance_57. The value goes on the panel component, not on
   /// individual sprites.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_57;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_59, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies alpha_59 onto the UIPanel, skipping the write when Instance_59 has none.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_59;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_61, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Pushes alpha_61 to the UIPanel found on Instance_61.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_61;
      }
   }
   /// <summary>
   /// Suffix 73 uses UISprite again, so it must be given an object that carries a sprite rather
   /// than a panel.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Assigns alpha_73 to the UISprite on Instance_73 when one exists.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_75, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_75 onto the UIPanel on Instance_75.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_75;
      }
   }
   /// <summary>
   /// Reads VolVoice from the AudioMaster_Component on Instance_88. A missing component reads as 0,
   /// which looks the same as a muted voice setting. The VolMusic and VolSFX pairs follow the same
   /// scheme through their own Instance fields.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_88_Get_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         return component.VolVoice;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes VolVoice_88 to the AudioMaster_Component; this method does no range checking.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_88_Set_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_88;
      }
   }
   /// <summary>
   /// Reads MouseMult from the PlayerInput_Component on Instance_89, returning 0 when that
   /// component is absent.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_89_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.MouseMult;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies MouseMult_89 onto the input component, so the multiplier changes only once this setter
   /// runs.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_89_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_89;
      }
   }
   /// <summary>
   /// Reads VolMusic from an AudioMaster_Component through Instance_93, with 0 as the fallback.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_93_Get_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         return component.VolMusic;
      }
      return (float)0;
   }
   /// <summary>
   /// Assigns VolMusic_93 to the AudioMaster_Component when it is present.
   /// </summary>
   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_93_Set_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         component.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_93;
      }
   }
   /// <summary>
   /// Reads MouseSmooth through Instance_94; false covers both "smoothing off" and "no
   /// PlayerInput_Component".
   /// </summary>
   private bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_94_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.MouseSmooth;
      }
      return false;
   }
   /// <summary>
   /// Writes MouseSmooth_94 to the PlayerInput_Component on Instance_94.
   /// </summary>
   private void property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_94_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.MouseSmooth = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_94;
      }
   }
   /// <summary>
   /// Reads VolSFX from an AudioMaster_Component through Instance_98, falling back to 0.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_98_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         return component.VolSFX;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies VolSFX_98 onto the AudioMaster_Component when it is found.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_98_Set_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<AudioMaster_Component>();
      if ((null != component))
      {
         component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_98;
      }
   }
   /// <summary>
   /// Reads MouseInvert through Instance_99, returning false when there is no
   /// PlayerInput_Component.
   /// </summary>
   private bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_99_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.MouseInvert;
      }
      return false;
   }
   /// <summary>
   /// Assigns MouseInvert_99 to the input component; a missing component leaves inversion
   /// unchanged.
   /// </summary>
   private void property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_99_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.MouseInvert = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_99;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_118, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_118 onto the UIPanel on Instance_118.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_118;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_124, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_124_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies alpha_124 to the UIPanel found on Instance_124.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_124_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_124;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_139, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Pushes alpha_139 onto the UIPanel on Instance_139.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_139;
      }
   }
   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on Instance_141, returning false when it is
   /// missing.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_141_Get_Refresh()
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         return component.SavePurge;
      }
      return false;
   }
   /// <summary>
   /// Writes SavePurge_141 to the SaveAndLoad_Component. The value is only assigned here; whatever
   /// the component does with it happens on its side.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_141_Set_Refresh()
   {
      SaveAndLoad_Component component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_141;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_151, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Assigns alpha_151 to the UIPanel on Instance_151.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_151;
      }
   }
   /// <summary>
   /// Returns the MainMenu_Component's MenuCam reference itself, not a copy, unlike the array
   /// properties. Returns null when the component is missing, so callers must null-check it before
   /// use.
   /// </summary>
   private GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152_Get_Refresh()
   {
      MainMenu_Component component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<MainMenu_Component>();
      if ((null != component))
      {
         return component.MenuCam;
      }
      return  ((GameObject)null);
   }
   /// <summary>
   /// Stores the MenuCam_152 reference on the component, so both the component and this field then
   /// point at the same GameObject.
   /// </summary>
   private void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152_Set_Refresh()
   {
      MainMenu_Component component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<MainMenu_Component>();
      if ((null != component))
      {
         component.MenuCam = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152;
      }
   }
   /// <summary>
   /// UISprite alpha read through Instance_154, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Get_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UISprite>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Writes alpha_154 onto the UISprite on Instance_154.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Set_Refresh()
   {
      UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UISprite>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_154;
      }
   }
   /// <summary>
   /// UIPanel alpha read through Instance_155, falling back to 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_155_Get_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UIPanel>();
      if ((null != component))
      {
         return component.alpha;
      }
      return (float)0;
   }
   /// <summary>
   /// Copies alpha_155 to the UIPanel on Instance_155.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_155_Set_Refresh()
   {
      UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UIPanel>();
      if ((null != component))
      {
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_155;
      }
   }
   /// <summary>
   /// Reads the static AudioListener.volume, which is global, so this pair needs no Instance field,
   /// no component lookup and no null check.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_175_Get_Refresh()
   {
      return UnityEngine.AudioListener.volume;
   }
   /// <summary>
   /// Setting AudioListener.volume changes the overall listener volume for all audio at once,
   /// independently of the per-category values in the AudioMaster_Component pairs.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_175_Set_Refresh()
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_175;
   }

   /// <summary>
   /// Reads ChapterIntroComplete from the PlayerScript_Component on Instance_186, returning false
   /// when it is absent. The Visible pair reads the same component type through Instance_238.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_186_Get_Refresh()
   {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerScript_Component>();
      if ((null != component))
      {
         return component.ChapterIntroComplete;
      }
      return false;
   }
   /// <summary>
   /// Writes ChapterIntroComplete_186 to the PlayerScript_Component when present.
   /// </summary>
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_186_Set_Refresh()
   {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerScript_Component>();
      if ((null != component))
      {
         component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_186;
      }
   }
   /// <summary>
   /// Reads Modal from a Training_Component, here through Instance_187 rather than the Instance_19
   /// used for TrainingUp.
   /// </summary>
   private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_187_Get_Refresh()
   {
      Training_Component component = property_Modal_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Training_Component>();
      if ((null != component))
      {
         return component.Modal;
      }
      return false;
   }
   /// <summary>
   /// Copies Modal_187 onto the Training_Component; a missing component drops the write silently.
   /// </summary>
   private void property_Modal_Detox_ScriptEditor_Parameter_Modal_187_Set_Refresh()
   {
      Training_Component component = property_Modal_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Training_Component>();
      if ((null != component))
      {
         component.Modal = property_Modal_Detox_ScriptEditor_Parameter_Modal_187;
      }
   }
   /// <summary>
   /// Reads ObjScreenUp from the Objectives_Component on Instance_189, falling back to false.
   /// </summary>
   private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_189_Get_Refresh()
   {
      Objectives_Component component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Objectives_Component>();
      if ((null != component))
      {
         return component.ObjScreenUp;
      }
      return false;
   }
   /// <summary>
   /// Assigns ObjScreenUp_189 to the Objectives_Component when it exists.
   /// </summary>
   private void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_189_Set_Refresh()
   {
      Objectives_Component component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Objectives_Component>();
      if ((null != component))
      {
         component.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_189;
      }
   }

   /// <summary>
   /// Copies the Narrative_Component's Chaps array into a new array. Strings are immutable, so a
   /// two-entry result is fully independent of the component's storage. A null Chaps array throws
   /// in the List constructor.
   /// </summary>
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_216_Get_Refresh()
   {
      Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<Narrative_Component>();
      if ((null != component))
      {
         return new System.Collections.Generic.List<string>(component.Chaps).ToArray();
      }
      // Returns an empty array when there is no Narrative_Component, so the result can be iterated
      // or counted without a null check.
      return new string[]{};
   }
   /// <summary>
   /// Copies Chaps_216 into a fresh array before assigning it, so the field and the component never
   /// share one array object. A null field throws.
   /// </summary>
   private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_216_Set_Refresh()
   {
      Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<Narrative_Component>();
      if ((null != component))
      {
         component.Chaps = new System.Collections.Generic.List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_216).ToArray();
      }
   }
   /// <summary>
   /// Reads the same LoadingComplete property as the suffix 30 pair, but through Instance_227.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_227_Get_Refresh()
   {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         return component.LoadingComplete;
      }
      return false;
   }
   /// <summary>
   /// Writes LoadingComplete_227 through Instance_227. This is independent of the suffix 30 setter
   /// unless both Instance fields reference the same object.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_227_Set_Refresh()
   {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<SaveAndLoad_Component>();
      if ((null != component))
      {
         component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_227;
      }
   }
   /// <summary>
   /// Reads Visible from the PlayerScript_Component on Instance_238, returning false when the
   /// component is missing.
   /// </summary>
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_238_Get_Refresh()
   {
      PlayerScript_Component component = property_Visible_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<PlayerScript_Component>();
      if ((null != component))
      {
         return component.Visible;
      }
      return false;
   }
   /// <summary>
   /// Copies Visible_238 onto the PlayerScript_Component when one is found.
   /// </summary>
   private void property_Visible_Detox_ScriptEditor_Parameter_Visible_238_Set_Refresh()
   {
      PlayerScript_Component component = property_Visible_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<PlayerScript_Component>();
      if ((null != component))
      {
         component.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_238;
      }
   }
}
