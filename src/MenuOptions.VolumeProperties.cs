/*
 * Pairs of accessor methods link MenuOptions' own parameter fields to properties on components of
 * scene GameObjects. The targets are mouse settings on PlayerInput_Component, label text on
 * UILabel, flags on MainMenu_Component, levels on AudioMaster_Component and AudioSource, and a key
 * array on Pianist_Component. Each Get method looks up the component on the GameObject held in its
 * instance field at call time and returns the property, or a type default when the component is
 * missing. Each Set method copies the matching parameter field onto the component and does nothing
 * when it is missing. The pairs share no state beyond these fields, but a Set pushes whatever its
 * parameter field holds at that moment.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MenuOptions : uScriptLogic
{
   /// <summary>
   /// Looks the component up anew on every call rather than caching it, so a PlayerInput_Component
   /// added to or removed from the instance object later is seen on the next read.
   /// </summary>
   private float property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_389_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_a = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      // GetComponent yields null when the object carries no such component; the method then falls
      // through to 0, which a caller cannot tell apart from a real MouseSensIncrementWin of 0.
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_a)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_a.MouseSensIncrementWin;
      }
      return (float)0;
   }

   /// <summary>
   /// Pushes the value stored in the class field onto the component, so the field must hold the
   /// wanted value before this runs; when no PlayerInput_Component is found the value silently
   /// stays only in the field.
   /// </summary>
   private void property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_389_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_a = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_a)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_a.MouseSensIncrementWin = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_389;
      }
   }

   /// <summary>
   /// MouseMult is bound twice, here through instance 391 and below through instance 394, each pair
   /// with its own instance and value field; the two reads can differ if the fields point at
   /// different objects.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult;
      }
      return (float)0;
   }

   /// <summary>
   /// If instance 391 and instance 394 refer to the same object, whichever of the two MouseMult
   /// setters runs last decides the stored value.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391;
      }
   }

   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_c = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_c)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_c.MouseMult;
      }
      return (float)0;
   }

   /// <summary>
   /// Writes the MouseMult_394 field only; the 391 value field is not consulted, so a value set
   /// there is not carried over here.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_c = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_c)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_c.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394;
      }
   }

   /// <summary>
   /// Returns string.Empty rather than null when the UILabel is missing, so the result is never
   /// null; a label whose text is already empty reads the same way.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_398_Get_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_d = property_text_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_d)
      {
         return ip_ScriptingObjectClass_UILabel_d.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Replaces the label's whole text with the 398 field; with no UILabel on the instance object
   /// the call has no effect.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_398_Set_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_d = property_text_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_d)
      {
         ip_ScriptingObjectClass_UILabel_d.text = property_text_Detox_ScriptEditor_Parameter_text_398;
      }
   }

   /// <summary>
   /// Label binding 403 is independent of 398, 451 and 453: each reads the UILabel on its own
   /// instance object, which may or may not be the same one.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_403_Get_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_e = property_text_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_e)
      {
         return ip_ScriptingObjectClass_UILabel_e.text;
      }
      return string.Empty;
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_403_Set_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_e = property_text_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_e)
      {
         ip_ScriptingObjectClass_UILabel_e.text = property_text_Detox_ScriptEditor_Parameter_text_403;
      }
   }

   /// <summary>
   /// Returns false both when PossAlign is false and when the instance object has no
   /// MainMenu_Component, so false alone does not show that the component exists.
   /// </summary>
   private bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405_Get_Refresh()
   {
      MainMenu_Component ip_ScriptingObjectClass_MainMenu_Component_f = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_405.GetComponent<MainMenu_Component>()as MainMenu_Component;
      if (null != ip_ScriptingObjectClass_MainMenu_Component_f)
      {
         return ip_ScriptingObjectClass_MainMenu_Component_f.PossAlign;
      }
      return (bool)false;
   }

   /// <summary>
   /// Sets PossAlign from the class field; nothing is written when MainMenu_Component is absent.
   /// </summary>
   private void property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405_Set_Refresh()
   {
      MainMenu_Component ip_ScriptingObjectClass_MainMenu_Component_f = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_405.GetComponent<MainMenu_Component>()as MainMenu_Component;
      if (null != ip_ScriptingObjectClass_MainMenu_Component_f)
      {
         ip_ScriptingObjectClass_MainMenu_Component_f.PossAlign = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405;
      }
   }

   /// <summary>
   /// VolMusic is read straight from the AudioMaster_Component with no scaling or clamping here, so
   /// whatever range that component uses passes through unchanged.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_437_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_437.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic;
      }
      return (float)0;
   }

   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_437_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_437.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_437;
      }
   }

   /// <summary>
   /// Builds a new List from PianoKeys and converts it back to an array, so the caller receives a
   /// separate array holding the same GameObject references; replacing an element in the result
   /// does not alter the component's array. The List constructor needs a non-null collection, so
   /// PianoKeys must be assigned on the component. With no Pianist_Component an empty array is
   /// returned, not null.
   /// </summary>
   private UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438_Get_Refresh()
   {
      Pianist_Component ip_ScriptingObjectClass_Pianist_Component_h = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<Pianist_Component>()as Pianist_Component;
      if (null != ip_ScriptingObjectClass_Pianist_Component_h)
      {
         return new List<UnityEngine.GameObject>(ip_ScriptingObjectClass_Pianist_Component_h.PianoKeys).ToArray();
      }
      return new UnityEngine.GameObject[0];
   }

   /// <summary>
   /// The same copy is made in the other direction, so the component does not share its array with
   /// this class's field; the field must be non-null for the List constructor to accept it.
   /// </summary>
   private void property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438_Set_Refresh()
   {
      Pianist_Component ip_ScriptingObjectClass_Pianist_Component_h = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<Pianist_Component>()as Pianist_Component;
      if (null != ip_ScriptingObjectClass_Pianist_Component_h)
      {
         ip_ScriptingObjectClass_Pianist_Component_h.PianoKeys = new List<UnityEngine.GameObject>(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438).ToArray();
      }
   }

   /// <summary>
   /// Unlike the other bindings, this one reads through local_442_UnityEngine_GameObject, so it
   /// follows whichever GameObject that field holds at the time of the call.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_441_Get_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_i = local_442_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      // The comparison uses UnityEngine.Object's overloaded inequality, so an AudioSource that has
      // been destroyed is treated like a missing one and 0 is returned.
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_i)
      {
         return ip_ScriptingObjectClass_UnityEngine_AudioSource_i.volume;
      }
      return (float)0;
   }

   /// <summary>
   /// Writes the volume_441 field to the AudioSource on local_442_UnityEngine_GameObject; if that
   /// field has been reassigned since the last read, a different source is changed.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_441_Set_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_i = local_442_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_i)
      {
         ip_ScriptingObjectClass_UnityEngine_AudioSource_i.volume = property_volume_Detox_ScriptEditor_Parameter_volume_441;
      }
   }

   /// <summary>
   /// Volume bindings 444 and 447 each read an AudioSource on their own instance field;
   /// AudioSource.volume is Unity's 0 to 1 playback level.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_444_Get_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_j = property_volume_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_j)
      {
         return ip_ScriptingObjectClass_UnityEngine_AudioSource_j.volume;
      }
      return (float)0;
   }

   /// <summary>
   /// No conversion is applied between the field and AudioSource.volume, so the value in the
   /// volume_444 field reaches the source unchanged.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_444_Set_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_j = property_volume_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_j)
      {
         ip_ScriptingObjectClass_UnityEngine_AudioSource_j.volume = property_volume_Detox_ScriptEditor_Parameter_volume_444;
      }
   }

   private float property_volume_Detox_ScriptEditor_Parameter_volume_447_Get_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_k = property_volume_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_k)
      {
         return ip_ScriptingObjectClass_UnityEngine_AudioSource_k.volume;
      }
      return (float)0;
   }

   /// <summary>
   /// Changes only the AudioSource on instance 447; sources bound through 441 and 444 keep their
   /// own levels.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_447_Set_Refresh()
   {
      UnityEngine.AudioSource ip_ScriptingObjectClass_UnityEngine_AudioSource_k = property_volume_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<UnityEngine.AudioSource>()as UnityEngine.AudioSource;
      if (null != ip_ScriptingObjectClass_UnityEngine_AudioSource_k)
      {
         ip_ScriptingObjectClass_UnityEngine_AudioSource_k.volume = property_volume_Detox_ScriptEditor_Parameter_volume_447;
      }
   }

   /// <summary>
   /// VolSFX is one of four AudioMaster_Component values bound here, each through its own instance
   /// field, so they may live on one object or on several.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_448.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX;
      }
      return (float)0;
   }

   /// <summary>
   /// Leaves VolSFX unchanged on the component when it is absent, with the new value held only in
   /// the class field.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_448.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448;
      }
   }

   /// <summary>
   /// Reads VolLanvodexType from AudioMaster_Component; 0 when the component is absent.
   /// </summary>
   private float property_VolLanvodexType_Detox_ScriptEditor_Parameter_VolLanvodexType_449_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_m = property_VolLanvodexType_Detox_ScriptEditor_Parameter_Instance_449.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_m)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_m.VolLanvodexType;
      }
      return (float)0;
   }

   /// <summary>
   /// Copies the VolLanvodexType field onto AudioMaster_Component, the write side of the getter
   /// above; nothing happens when that component is missing.
   /// </summary>
   private void property_VolLanvodexType_Detox_ScriptEditor_Parameter_VolLanvodexType_449_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_m = property_VolLanvodexType_Detox_ScriptEditor_Parameter_Instance_449.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_m)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_m.VolLanvodexType = property_VolLanvodexType_Detox_ScriptEditor_Parameter_VolLanvodexType_449;
      }
   }

   /// <summary>
   /// Returns 0 when no AudioMaster_Component is found, which matches a genuine VolType of 0.
   /// </summary>
   private float property_VolType_Detox_ScriptEditor_Parameter_VolType_450_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_n = property_VolType_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_n)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_n.VolType;
      }
      return (float)0;
   }

   private void property_VolType_Detox_ScriptEditor_Parameter_VolType_450_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_n = property_VolType_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_n)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_n.VolType = property_VolType_Detox_ScriptEditor_Parameter_VolType_450;
      }
   }

   /// <summary>
   /// Label binding 451 follows the same rule as 398, giving an empty string when the UILabel is
   /// absent.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_451_Get_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_o = property_text_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_o)
      {
         return ip_ScriptingObjectClass_UILabel_o.text;
      }
      return string.Empty;
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_451_Set_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_o = property_text_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_o)
      {
         ip_ScriptingObjectClass_UILabel_o.text = property_text_Detox_ScriptEditor_Parameter_text_451;
      }
   }

   private string property_text_Detox_ScriptEditor_Parameter_text_453_Get_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_p = property_text_Detox_ScriptEditor_Parameter_Instance_453.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_p)
      {
         return ip_ScriptingObjectClass_UILabel_p.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Passes the 453 field to the label as it is, null included, with no trimming or formatting.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_453_Set_Refresh()
   {
      UILabel ip_ScriptingObjectClass_UILabel_p = property_text_Detox_ScriptEditor_Parameter_Instance_453.GetComponent<UILabel>()as UILabel;
      if (null != ip_ScriptingObjectClass_UILabel_p)
      {
         ip_ScriptingObjectClass_UILabel_p.text = property_text_Detox_ScriptEditor_Parameter_text_453;
      }
   }

   /// <summary>
   /// DioSubs is read from MainMenu_Component on instance 461, a binding separate from PossAlign on
   /// 405; false is returned when the component is missing.
   /// </summary>
   private bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461_Get_Refresh()
   {
      MainMenu_Component ip_ScriptingObjectClass_MainMenu_Component_q = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_461.GetComponent<MainMenu_Component>()as MainMenu_Component;
      if (null != ip_ScriptingObjectClass_MainMenu_Component_q)
      {
         return ip_ScriptingObjectClass_MainMenu_Component_q.DioSubs;
      }
      return (bool)false;
   }

   /// <summary>
   /// Copies the DioSubs field onto the component; with no MainMenu_Component found, the flag is
   /// kept only in this class's field.
   /// </summary>
   private void property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461_Set_Refresh()
   {
      MainMenu_Component ip_ScriptingObjectClass_MainMenu_Component_q = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_461.GetComponent<MainMenu_Component>()as MainMenu_Component;
      if (null != ip_ScriptingObjectClass_MainMenu_Component_q)
      {
         ip_ScriptingObjectClass_MainMenu_Component_q.DioSubs = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461;
      }
   }
}
