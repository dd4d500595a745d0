/*
 * Copies values between this graph's numbered parameter fields and properties on Unity components
 * that sit on GameObjects. Each Get_Refresh method looks up one component type on a source object
 * and returns one property from it. If that component is missing, it returns the type's default
 * instead. The matching Set_Refresh writes the parameter field back onto the same component, and
 * does nothing when the component is missing. Methods pair up by the number at the end of their
 * names, and several pairs (EndChapFadeTime, alpha, Char) reach the same property through
 * different instance fields, so each pair can target a different object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class PlayWrapups : uScriptLogic
{

// Event Definitions
  [FriendlyName ("Out", "")]
  public event uScriptEventHandler Out;
  /// <summary>
  /// Second outgoing event beside Out. As a C# field-like event it holds null until a handler
  /// subscribes, so any code raising it has to allow for having no subscribers.
  /// </summary>
  [FriendlyName ("Act Break Out", "")]
  public event uScriptEventHandler Act_Break_Out;


// Property Methods
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh()
   {
      // Starts as an empty list, so a source object without a Narrative_Component yields a
      // zero-length array rather than null.
      List<UnityEngine.GameObject> retVal = new List<UnityEngine.GameObject>();
      // GetComponent returns null when the object has no Narrative_Component. The instance-5 field
      // itself must already refer to an object, because calling GetComponent through a null
      // reference throws.
      Narrative_Component component = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
      if (null != component)
      {
         // Copies the component's HumanList into a new list, so the array returned below is
         // separate from the component's own array and changing it leaves HumanList untouched. If
         // HumanList is null, the List constructor throws ArgumentNullException.
         retVal = new System.Collections.Generic.List<UnityEngine.GameObject>(component.HumanList);
      }
      // Builds a fresh array on every call. For example, three entries in HumanList give a new
      // three-element array, and no component gives an empty one.
      return retVal.ToArray();
   }

   /// <summary>
   /// Pushes the HumanList_5 parameter field onto the same object the getter reads. With no
   /// Narrative_Component the write is dropped silently and nothing reports it.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Set_Refresh()
   {
      Narrative_Component component = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
      if (null != component)
      {
         // ToArray hands the component a new array. Later edits to the parameter field therefore
         // do not reach HumanList until this method runs again.
         component.HumanList = this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5.ToArray();
      }
   }

   /// <summary>
   /// Reads Char through the instance-6 field. A missing Narrative_Component returns null, which
   /// looks the same as a component whose Char is unset.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh()
   {
      UnityEngine.GameObject retVal = default(UnityEngine.GameObject);
      Narrative_Component component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (UnityEngine.GameObject)component.Char;
      }
      return retVal;
   }

   /// <summary>
   /// Char_6 and Char_12 reach the same Narrative_Component.Char property through separate instance
   /// fields. A write through one changes the other's component only when both fields hold the same
   /// object.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_6_Set_Refresh()
   {
      Narrative_Component component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.Char = (UnityEngine.GameObject)this.property_Char_Detox_ScriptEditor_Parameter_Char_6;
      }
   }

   /// <summary>
   /// Returns PlayerInput_Component.OrigFoV from the instance-8 object. If the component has
   /// OrigFoV 60 the result is 60, and if the object lacks the component the result is 0.
   /// </summary>
   private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8_Get_Refresh()
   {
      float retVal = default(float);
      PlayerInput_Component component = this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         retVal = (float)component.OrigFoV;
      }
      return retVal;
   }

   /// <summary>
   /// Copies the OrigFoV_8 field onto the component. For example, a field value of 45 becomes the
   /// component's OrigFoV, while an object without PlayerInput_Component keeps nothing.
   /// </summary>
   private void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8_Set_Refresh()
   {
      PlayerInput_Component component = this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.OrigFoV = (float)this.property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8;
      }
   }

   /// <summary>
   /// Reads alpha from a UISprite on the instance-11 object. A missing sprite reads as 0, which
   /// cannot be told apart from a sprite whose alpha really is 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh()
   {
      float retVal = default(float);
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UISprite>();
      if (null != component)
      {
         retVal = (float)component.alpha;
      }
      return retVal;
   }

   /// <summary>
   /// Writes the alpha_11 field to the sprite. The value is passed through unchanged and is not
   /// clamped here.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11;
      }
   }

   /// <summary>
   /// Same lookup as Char_6 but through the instance-12 field, so it may read a different
   /// Narrative_Component.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh()
   {
      UnityEngine.GameObject retVal = default(UnityEngine.GameObject);
      Narrative_Component component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (UnityEngine.GameObject)component.Char;
      }
      return retVal;
   }

   private void property_Char_Detox_ScriptEditor_Parameter_Char_12_Set_Refresh()
   {
      Narrative_Component component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.Char = (UnityEngine.GameObject)this.property_Char_Detox_ScriptEditor_Parameter_Char_12;
      }
   }

   /// <summary>
   /// Unlike the instance-field getters, this one reads from local_Scene_UnityEngine_GameObject. It
   /// returns whatever WrapupScene_Component.Cam holds on that object at call time, or null when
   /// the component is absent.
   /// </summary>
   private UnityEngine.GameObject property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Get_Refresh()
   {
      UnityEngine.GameObject retVal = default(UnityEngine.GameObject);
      WrapupScene_Component component = this.local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if (null != component)
      {
         retVal = (UnityEngine.GameObject)component.Cam;
      }
      return retVal;
   }

   /// <summary>
   /// Writes the Cam_18 field into WrapupScene_Component.Cam on the scene object. It has no effect
   /// on local_Cam_UnityEngine_GameObject, which the fov, eulerAngles and position pairs use.
   /// </summary>
   private void property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Set_Refresh()
   {
      WrapupScene_Component component = this.local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
      if (null != component)
      {
         component.Cam = (UnityEngine.GameObject)this.property_Cam_Detox_ScriptEditor_Parameter_Cam_18;
      }
   }

   /// <summary>
   /// Reads WhiteFadeHoldTime through the instance-21 field, defaulting to 0 when the
   /// Narrative_Component is absent.
   /// </summary>
   private float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.WhiteFadeHoldTime;
      }
      return retVal;
   }

   private void property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Set_Refresh()
   {
      Narrative_Component component = this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.WhiteFadeHoldTime = (float)this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21;
      }
   }

   /// <summary>
   /// Reads the field of view from the Camera on local_Cam_UnityEngine_GameObject. Unity expresses
   /// it in degrees along the vertical axis. An object without a Camera reads 0.
   /// </summary>
   private float property_fov_Detox_ScriptEditor_Parameter_fov_22_Get_Refresh()
   {
      float retVal = default(float);
      UnityEngine.Camera component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
      // Camera is a UnityEngine.Object, so Unity's overloaded comparison also treats a destroyed
      // Camera as null and sends it down the default path.
      if (null != component)
      {
         retVal = (float)component.fov;
      }
      return retVal;
   }

   /// <summary>
   /// Applies the fov_22 field to the camera. This pair shares local_Cam_UnityEngine_GameObject
   /// with the eulerAngles and position pairs, so all three act on one object.
   /// </summary>
   private void property_fov_Detox_ScriptEditor_Parameter_fov_22_Set_Refresh()
   {
      UnityEngine.Camera component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
      if (null != component)
      {
         component.fov = (float)this.property_fov_Detox_ScriptEditor_Parameter_fov_22;
      }
   }

   /// <summary>
   /// First of six pairs on EndChapFadeTime (23, 32, 38, 43, 45, 48). Each goes through its own
   /// instance field, so they stay independent unless their fields hold the same object.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   /// <summary>
   /// Writes EndChapFadeTime_23 only to the component behind instance 23. The other five
   /// EndChapFadeTime pairs keep their own values until their setters run.
   /// </summary>
   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23;
      }
   }

   /// <summary>
   /// Reads FullWordDelay from a Reading_Component. The pair numbered 108 reads the same property
   /// through a different instance field.
   /// </summary>
   private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24_Get_Refresh()
   {
      float retVal = default(float);
      Reading_Component component = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Reading_Component>();
      if (null != component)
      {
         retVal = (float)component.FullWordDelay;
      }
      return retVal;
   }

   /// <summary>
   /// Writes FullWordDelay_24 to the Reading_Component on instance 24. Without that component the
   /// field value is not stored anywhere.
   /// </summary>
   private void property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24_Set_Refresh()
   {
      Reading_Component component = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.FullWordDelay = (float)this.property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24;
      }
   }

   /// <summary>
   /// Reads the minimum title typing delay. It is copied on its own and is not checked against the
   /// maximum from the 26 or 106 pairs.
   /// </summary>
   private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25_Get_Refresh()
   {
      float retVal = default(float);
      Reading_Component component = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Reading_Component>();
      if (null != component)
      {
         retVal = (float)component.TitleTypeMinDelay;
      }
      return retVal;
   }

   /// <summary>
   /// Sets TitleTypeMinDelay exactly as the field holds it, without clamping.
   /// </summary>
   private void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25_Set_Refresh()
   {
      Reading_Component component = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.TitleTypeMinDelay = (float)this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25;
      }
   }

   /// <summary>
   /// Reads TitleTypeMaxDelay through instance 26. The pair numbered 106 reads the same property
   /// from its own instance field.
   /// </summary>
   private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26_Get_Refresh()
   {
      float retVal = default(float);
      Reading_Component component = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Reading_Component>();
      if (null != component)
      {
         retVal = (float)component.TitleTypeMaxDelay;
      }
      return retVal;
   }

   private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26_Set_Refresh()
   {
      Reading_Component component = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.TitleTypeMaxDelay = (float)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26;
      }
   }

   /// <summary>
   /// Starts at string.Empty, so a missing UILabel reads as empty text rather than null. A present
   /// label's text is returned unchanged.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_28_Get_Refresh()
   {
      string retVal = string.Empty;
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
      if (null != component)
      {
         retVal = (string)component.text;
      }
      return retVal;
   }

   /// <summary>
   /// Writes the text_28 field to the UILabel on instance 28, replacing the label's current text.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh()
   {
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = (string)this.property_text_Detox_ScriptEditor_Parameter_text_28;
      }
   }

   /// <summary>
   /// Reads the camera's world-space rotation in degrees. Unity reports each angle in the 0 to 360
   /// range, so an angle set as -90 can read back as 270.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Get_Refresh()
   {
      UnityEngine.Vector3 retVal = default(UnityEngine.Vector3);
      // Every GameObject carries a Transform, so this lookup finds one on any live object. The
      // default Vector3 zero is only reached if GetComponent returns null.
      UnityEngine.Transform component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         retVal = (UnityEngine.Vector3)component.eulerAngles;
      }
      return retVal;
   }

   /// <summary>
   /// Sets all three world-space Euler angles of the camera in one assignment. Values outside 0 to
   /// 360 are accepted, and Unity normalises them on the next read.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Set_Refresh()
   {
      UnityEngine.Transform component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.eulerAngles = (UnityEngine.Vector3)this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29;
      }
   }

   /// <summary>
   /// Second EndChapFadeTime getter, reading through instance 32 rather than 23.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32;
      }
   }

   /// <summary>
   /// Reads a UISprite's alpha through instance 33. As with alpha_11, a missing sprite reads 0.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh()
   {
      float retVal = default(float);
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UISprite>();
      if (null != component)
      {
         retVal = (float)component.alpha;
      }
      return retVal;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
      }
   }

   /// <summary>
   /// Reads a UISprite's alpha through instance 36, which is separate from instances 11, 33 and 46.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Get_Refresh()
   {
      float retVal = default(float);
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UISprite>();
      if (null != component)
      {
         retVal = (float)component.alpha;
      }
      return retVal;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36;
      }
   }

   /// <summary>
   /// Reads TypeBackAlpha from the Narrative_Component on instance 37, defaulting to 0.
   /// </summary>
   private float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.TypeBackAlpha;
      }
      return retVal;
   }

   private void property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Set_Refresh()
   {
      Narrative_Component component = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.TypeBackAlpha = (float)this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37;
      }
   }

   /// <summary>
   /// Third EndChapFadeTime pair, through instance 38.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38;
      }
   }

   /// <summary>
   /// Fourth EndChapFadeTime pair, through instance 43.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_43_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_43_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_43;
      }
   }

   /// <summary>
   /// Fifth EndChapFadeTime pair, through instance 45.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45;
      }
   }

   /// <summary>
   /// Reads a UISprite's alpha through instance 46.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh()
   {
      float retVal = default(float);
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<UISprite>();
      if (null != component)
      {
         retVal = (float)component.alpha;
      }
      return retVal;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh()
   {
      UISprite component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<UISprite>();
      if (null != component)
      {
         component.alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46;
      }
   }

   /// <summary>
   /// Unlike the other alpha pairs, this one reads a UILabel rather than a UISprite. An object that
   /// carries only a sprite reads 0 here, and the setter leaves it unchanged.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh()
   {
      float retVal = default(float);
      UILabel component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<UILabel>();
      if (null != component)
      {
         retVal = (float)component.alpha;
      }
      return retVal;
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh()
   {
      UILabel component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<UILabel>();
      if (null != component)
      {
         component.alpha = (float)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47;
      }
   }

   /// <summary>
   /// Sixth and last EndChapFadeTime pair, through instance 48.
   /// </summary>
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.EndChapFadeTime;
      }
      return retVal;
   }

   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Set_Refresh()
   {
      Narrative_Component component = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.EndChapFadeTime = (float)this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48;
      }
   }

   /// <summary>
   /// Reads the camera's world-space position from the same local_Cam object used by the fov and
   /// eulerAngles pairs.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_50_Get_Refresh()
   {
      UnityEngine.Vector3 retVal = default(UnityEngine.Vector3);
      UnityEngine.Transform component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         retVal = (UnityEngine.Vector3)component.position;
      }
      return retVal;
   }

   /// <summary>
   /// Moves the camera to the position_50 field in world space. An unchanged field just rewrites
   /// the same position.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_50_Set_Refresh()
   {
      UnityEngine.Transform component = this.local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.position = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_50;
      }
   }

   /// <summary>
   /// The source object is the member Char, not an instance field. This reads whatever Char refers
   /// to at call time, separate from the Char_6 and Char_12 parameter fields.
   /// </summary>
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_64_Get_Refresh()
   {
      // Defaults to string.Empty, so a Char without HumanChapterData_Component reads as empty text
      // rather than null.
      string retVal = string.Empty;
      HumanChapterData_Component component = this.Char.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         retVal = (string)component.WrapPos;
      }
      return retVal;
   }

   /// <summary>
   /// Writes WrapPos_64 back to the HumanChapterData_Component on Char. WrapNeg below uses the same
   /// object.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_64_Set_Refresh()
   {
      HumanChapterData_Component component = this.Char.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = (string)this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_64;
      }
   }

   /// <summary>
   /// Reads WrapNeg from the same HumanChapterData_Component on Char as WrapPos. Both fall back to
   /// an empty string when it is missing.
   /// </summary>
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_71_Get_Refresh()
   {
      string retVal = string.Empty;
      HumanChapterData_Component component = this.Char.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         retVal = (string)component.WrapNeg;
      }
      return retVal;
   }

   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_71_Set_Refresh()
   {
      HumanChapterData_Component component = this.Char.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = (string)this.property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_71;
      }
   }

   /// <summary>
   /// Reads LastWrapCam from a General_Component through instance 75. It returns null both when the
   /// component is absent and when the property itself is null.
   /// </summary>
   private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75_Get_Refresh()
   {
      UnityEngine.GameObject retVal = default(UnityEngine.GameObject);
      General_Component component = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<General_Component>();
      if (null != component)
      {
         retVal = (UnityEngine.GameObject)component.LastWrapCam;
      }
      return retVal;
   }

   /// <summary>
   /// Stores the LastWrapCam_75 field into General_Component.LastWrapCam. This reference is kept
   /// apart from the Cam_18 scene camera.
   /// </summary>
   private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75_Set_Refresh()
   {
      General_Component component = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<General_Component>();
      if (null != component)
      {
         component.LastWrapCam = (UnityEngine.GameObject)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75;
      }
   }

   /// <summary>
   /// Reads WrapupTextPostDelay through instance 76. The pair numbered 96 reads the same property
   /// through its own instance field.
   /// </summary>
   private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.WrapupTextPostDelay;
      }
      return retVal;
   }

   private void property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76_Set_Refresh()
   {
      Narrative_Component component = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.WrapupTextPostDelay = (float)this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76;
      }
   }

   /// <summary>
   /// Second WrapupTextPostDelay pair, through instance 96. It defaults to 0 when the
   /// Narrative_Component is absent.
   /// </summary>
   private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_96_Get_Refresh()
   {
      float retVal = default(float);
      Narrative_Component component = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (float)component.WrapupTextPostDelay;
      }
      return retVal;
   }

   private void property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_96_Set_Refresh()
   {
      Narrative_Component component = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.WrapupTextPostDelay = (float)this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_96;
      }
   }

   /// <summary>
   /// Reads DarkChoiceWrap. A missing Narrative_Component reads as false, the same as a component
   /// whose flag is cleared.
   /// </summary>
   private bool property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_97_Get_Refresh()
   {
      bool retVal = default(bool);
      Narrative_Component component = this.property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (bool)component.DarkChoiceWrap;
      }
      return retVal;
   }

   /// <summary>
   /// Writes DarkChoiceWrap_97 to the component. With no component the flag is not stored anywhere.
   /// </summary>
   private void property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_97_Set_Refresh()
   {
      Narrative_Component component = this.property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.DarkChoiceWrap = (bool)this.property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_97;
      }
   }

   /// <summary>
   /// Builds the result the same way as HumanList: a new list copied from
   /// SaveAndLoad_Component.DarkEndingProps, or an empty list when the component is absent.
   /// </summary>
   private UnityEngine.GameObject[] property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_99_Get_Refresh()
   {
      List<UnityEngine.GameObject> retVal = new List<UnityEngine.GameObject>();
      SaveAndLoad_Component component = this.property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<SaveAndLoad_Component>();
      if (null != component)
      {
         // Copying means callers receive their own array. A null DarkEndingProps makes the List
         // constructor throw rather than return empty.
         retVal = new System.Collections.Generic.List<UnityEngine.GameObject>(component.DarkEndingProps);
      }
      return retVal.ToArray();
   }

   private void property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_99_Set_Refresh()
   {
      SaveAndLoad_Component component = this.property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<SaveAndLoad_Component>();
      if (null != component)
      {
         // Hands SaveAndLoad_Component a new array built from the parameter field, so the
         // component and the field never share one array.
         component.DarkEndingProps = this.property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_99.ToArray();
      }
   }

   /// <summary>
   /// Reads HidingSpot. A missing Narrative_Component returns Vector3 zero, which looks the same as
   /// a hiding spot that really sits at the origin.
   /// </summary>
   private UnityEngine.Vector3 property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_101_Get_Refresh()
   {
      UnityEngine.Vector3 retVal = default(UnityEngine.Vector3);
      Narrative_Component component = this.property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
      if (null != component)
      {
         retVal = (UnityEngine.Vector3)component.HidingSpot;
      }
      return retVal;
   }

   private void property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_101_Set_Refresh()
   {
      Narrative_Component component = this.property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.HidingSpot = (UnityEngine.Vector3)this.property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_101;
      }
   }

   /// <summary>
   /// Reads the world-space position of the object held in local_103_UnityEngine_GameObject, which
   /// is separate from the camera object used by position_50.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_104_Get_Refresh()
   {
      UnityEngine.Vector3 retVal = default(UnityEngine.Vector3);
      UnityEngine.Transform component = this.local_103_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         retVal = (UnityEngine.Vector3)component.position;
      }
      return retVal;
   }

   /// <summary>
   /// Moves the local_103 object to the position_104 field in world space.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_104_Set_Refresh()
   {
      UnityEngine.Transform component = this.local_103_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != component)
      {
         component.position = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_104;
      }
   }

   /// <summary>
   /// Second TitleTypeMaxDelay pair, through instance 106 rather than 26.
   /// </summary>
   private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_106_Get_Refresh()
   {
      float retVal = default(float);
      Reading_Component component = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Reading_Component>();
      if (null != component)
      {
         retVal = (float)component.TitleTypeMaxDelay;
      }
      return retVal;
   }

   private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_106_Set_Refresh()
   {
      Reading_Component component = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.TitleTypeMaxDelay = (float)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_106;
      }
   }

   /// <summary>
   /// Second FullWordDelay pair, through instance 108 rather than 24. It defaults to 0 without a
   /// Reading_Component.
   /// </summary>
   private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_108_Get_Refresh()
   {
      float retVal = default(float);
      Reading_Component component = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Reading_Component>();
      if (null != component)
      {
         retVal = (float)component.FullWordDelay;
      }
      return retVal;
   }

   /// <summary>
   /// Writes FullWordDelay_108 to its own Reading_Component. The write is dropped silently when
   /// that component is missing.
   /// </summary>
   private void property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_108_Set_Refresh()
   {
      Reading_Component component = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Reading_Component>();
      if (null != component)
      {
         component.FullWordDelay = (float)this.property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_108;
      }
   }


}
