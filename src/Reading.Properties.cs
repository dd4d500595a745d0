/*
 * Copies single property values between fields of this logic class and components found on scene
 * objects. Each Get_Refresh method looks up one component on an object held in a field and returns
 * one of its properties. Each Set_Refresh method writes a field's value into that same property.
 * The lookup runs again on every call, so each call reaches whatever component is attached at that
 * moment. When the component is absent, a getter returns the type's default (zero, false, a zero
 * vector, null, or an empty string for text) and a setter does nothing, with no error raised. A
 * getter and setter that share a number read and write the same component property on the same
 * object.
 */
using System;
using UnityEngine;
public partial class Reading : uScriptLogic {
   /// <summary>
   /// Pushes the Content_183 field into the BookSetup_Component on the book object. If the book has
   /// no such component, the value is dropped without any report, and later reads will not show it.
   /// </summary>
   private void property_Content_Detox_ScriptEditor_Parameter_Content_183_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Content_183;
      cachedComponent_BookSetup_Component_BookSetup_Content_183 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Content_183) {
         cachedComponent_BookSetup_Component_BookSetup_Content_183.Content = property_Content_Detox_ScriptEditor_Parameter_Content_183;
      }
   }
   /// <summary>
   /// Reads the book's Content through BookSetup_Component. When the component is absent this
   /// returns string.Empty rather than null. A present component whose Content is null still passes
   /// that null through unchanged.
   /// </summary>
   private string property_Content_Detox_ScriptEditor_Parameter_Content_190_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Content_190;
      cachedComponent_BookSetup_Component_BookSetup_Content_190 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Content_190) {
         return cachedComponent_BookSetup_Component_BookSetup_Content_190.Content;
      }
      // The empty-string fallback means a missing component and a book with empty Content give the
      // same result.
      return string.Empty;
   }
   /// <summary>
   /// Writes Content_190 to the same component that the getter above reads. A value set here is
   /// what that getter returns next, unless the component's own property logic changes it.
   /// </summary>
   private void property_Content_Detox_ScriptEditor_Parameter_Content_190_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Content_190;
      cachedComponent_BookSetup_Component_BookSetup_Content_190 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Content_190) {
         cachedComponent_BookSetup_Component_BookSetup_Content_190.Content = property_Content_Detox_ScriptEditor_Parameter_Content_190;
      }
   }
   /// <summary>
   /// Reads localPosition from the Transform of the object in Instance_193. This position is
   /// relative to the parent. For example, a child at world (5,0,0) under an unrotated, unscaled
   /// parent at (3,0,0) reads (2,0,0).
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_193;
      cachedTransform_Transform_localPosition_193 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<UnityEngine.Transform>();
      // The comparison uses UnityEngine.Object's overloaded inequality, so a destroyed Transform
      // is treated the same as one that is not found.
      if (null != cachedTransform_Transform_localPosition_193) {
         return cachedTransform_Transform_localPosition_193.localPosition;
      }
      // Returns (0,0,0), which cannot be told apart from an object really sitting at its parent's
      // origin.
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Moves the object in Instance_193 to localPosition_193 within its parent's space. Its world
   /// position then follows from wherever the parent is.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_193;
      cachedTransform_Transform_localPosition_193 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_193) {
         cachedTransform_Transform_localPosition_193.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193;
      }
   }
   /// <summary>
   /// Reads PauseAllowed from the MainMenu_Component on Instance_197. A missing component returns
   /// false, which looks exactly like pausing being disallowed.
   /// </summary>
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_197_Get_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197;
      cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197 = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197) {
         return cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197.PauseAllowed;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes the PauseAllowed_197 field into the component. Because GetComponent runs on each call
   /// rather than being stored, a component that was swapped out between calls is still reached.
   /// </summary>
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_197_Set_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197;
      cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197 = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197) {
         cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_197.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_197;
      }
   }
   /// <summary>
   /// Makes the same read as the 197 getter, but through Instance_199. The two pairs can reach
   /// different MainMenu objects or the same one, depending on what the two Instance fields hold.
   /// </summary>
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_199_Get_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199;
      cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199 = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199) {
         return cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199.PauseAllowed;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Copies PauseAllowed_199 into the component. If the object has no MainMenu_Component, the
   /// write is skipped and the flag keeps its previous value.
   /// </summary>
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_199_Set_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199;
      cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199 = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199) {
         cachedComponent_MainMenu_Component_MainMenu_PauseAllowed_199.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_199;
      }
   }
   /// <summary>
   /// Reads Camera.pixelHeight, an int, and widens it to float. For example, a viewport 1080 pixels
   /// high returns 1080f. With no Camera this returns 0, and dividing by that in float arithmetic
   /// gives infinity or NaN.
   /// </summary>
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_201_Get_Refresh() {
      UnityEngine.Camera cachedCamera_ScreenCamera_pixelHeight_201;
      cachedCamera_ScreenCamera_pixelHeight_201 = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<UnityEngine.Camera>();
      if (null != cachedCamera_ScreenCamera_pixelHeight_201) {
         return cachedCamera_ScreenCamera_pixelHeight_201.pixelHeight;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Reads the local scale of Instance_202's Transform. The zero-vector fallback, if written back
   /// through the setter below, would shrink the object to zero size.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_202_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_202;
      cachedTransform_Transform_localScale_202 = property_localScale_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_202) {
         return cachedTransform_Transform_localScale_202.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Applies localScale_202 relative to the parent. For example, (2,2,1) under an unrotated parent
   /// scaled (0.5,0.5,1) shows at world scale (1,1,1).
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_202_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_202;
      cachedTransform_Transform_localScale_202 = property_localScale_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_202) {
         cachedTransform_Transform_localScale_202.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_202;
      }
   }
   /// <summary>
   /// Reads the camera's integer pixel width widened to float, so 1920 becomes 1920f. Divided by a
   /// 1080f height from the getter above, that would give an aspect ratio of about 1.778.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_204_Get_Refresh() {
      UnityEngine.Camera cachedCamera_ScreenCamera_pixelWidth_204;
      cachedCamera_ScreenCamera_pixelWidth_204 = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<UnityEngine.Camera>();
      if (null != cachedCamera_ScreenCamera_pixelWidth_204) {
         return cachedCamera_ScreenCamera_pixelWidth_204.pixelWidth;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Reads the Sized flag from the BackgroundInfo_Component on Instance_205. An object without
   /// that component reads as false.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_205_Get_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205 = property_Sized_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205) {
         return cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Stores Sized_205 on that component. Nothing else on the object, including its Transform, is
   /// changed by this call.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_205_Set_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205 = property_Sized_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205) {
         cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_205.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_205;
      }
   }
   /// <summary>
   /// Makes the same background read through Instance_206, a separate field, so the 205 and 206
   /// pairs can address two different background objects.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Get_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206 = property_Sized_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206) {
         return cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes Sized_206. If the component is gone, the call does nothing and the earlier flag stays
   /// in place.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Set_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206 = property_Sized_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206) {
         cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_206.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_206;
      }
   }
   /// <summary>
   /// Reads Sized from a LabelInfo_Component, a different component type from the BackgroundInfo
   /// ones above despite the shared property name. An object that carries only
   /// BackgroundInfo_Component therefore returns false here.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_212_Get_Refresh() {
      LabelInfo_Component cachedComponent_LabelInfo_Component_LabelInfo_Sized_212;
      cachedComponent_LabelInfo_Component_LabelInfo_Sized_212 = property_Sized_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<LabelInfo_Component>();
      if (null != cachedComponent_LabelInfo_Component_LabelInfo_Sized_212) {
         return cachedComponent_LabelInfo_Component_LabelInfo_Sized_212.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes Sized_212 to the LabelInfo_Component only. Any BackgroundInfo_Component on the same
   /// object keeps its own flag.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_212_Set_Refresh() {
      LabelInfo_Component cachedComponent_LabelInfo_Component_LabelInfo_Sized_212;
      cachedComponent_LabelInfo_Component_LabelInfo_Sized_212 = property_Sized_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<LabelInfo_Component>();
      if (null != cachedComponent_LabelInfo_Component_LabelInfo_Sized_212) {
         cachedComponent_LabelInfo_Component_LabelInfo_Sized_212.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_212;
      }
   }
   /// <summary>
   /// Reads the label flag through Instance_213, which is independent of Instance_212.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_213_Get_Refresh() {
      LabelInfo_Component cachedComponent_LabelInfo_Component_LabelInfo_Sized_213;
      cachedComponent_LabelInfo_Component_LabelInfo_Sized_213 = property_Sized_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<LabelInfo_Component>();
      if (null != cachedComponent_LabelInfo_Component_LabelInfo_Sized_213) {
         return cachedComponent_LabelInfo_Component_LabelInfo_Sized_213.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Copies Sized_213 into the label component, or does nothing when that object has no
   /// LabelInfo_Component.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_213_Set_Refresh() {
      LabelInfo_Component cachedComponent_LabelInfo_Component_LabelInfo_Sized_213;
      cachedComponent_LabelInfo_Component_LabelInfo_Sized_213 = property_Sized_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<LabelInfo_Component>();
      if (null != cachedComponent_LabelInfo_Component_LabelInfo_Sized_213) {
         cachedComponent_LabelInfo_Component_LabelInfo_Sized_213.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_213;
      }
   }
   /// <summary>
   /// Reads the local scale of Instance_218's Transform. An unscaled object reads (1,1,1), while
   /// the fallback is (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_218_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_218;
      cachedTransform_Transform_localScale_218 = property_localScale_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_218) {
         return cachedTransform_Transform_localScale_218.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes localScale_218. Children of this object inherit the change, because their world scale
   /// is multiplied through it.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_218_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_218;
      cachedTransform_Transform_localScale_218 = property_localScale_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_218) {
         cachedTransform_Transform_localScale_218.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_218;
      }
   }
   /// <summary>
   /// Reads Instance_219's local scale. Like every Transform getter here, it returns a copy of the
   /// vector, so changing the result does not move or resize the object.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_219_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_219;
      cachedTransform_Transform_localScale_219 = property_localScale_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_219) {
         return cachedTransform_Transform_localScale_219.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes localScale_219. Only this setter, not a change to a value read earlier, alters the
   /// object's size.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_219_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_219;
      cachedTransform_Transform_localScale_219 = property_localScale_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_219) {
         cachedTransform_Transform_localScale_219.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_219;
      }
   }
   /// <summary>
   /// Reads the VoiceOver flag from the book's BookSetup_Component. All the book methods go through
   /// local_Book_UnityEngine_GameObject rather than an Instance field, so pointing that field at
   /// another book redirects every one of them at once.
   /// </summary>
   private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_225_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225;
      cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225) {
         return cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225.VoiceOver;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes VoiceOver_225 to the book component. A book without BookSetup_Component keeps no
   /// record of the value.
   /// </summary>
   private void property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_225_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225;
      cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225) {
         cachedComponent_BookSetup_Component_BookSetup_VoiceOver_225.VoiceOver = property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_225;
      }
   }
   /// <summary>
   /// Returns the AudioClip reference stored on the book. The result is null both when the
   /// component is missing and when no clip is assigned, so the two cases cannot be distinguished.
   /// </summary>
   private UnityEngine.AudioClip property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_226_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226;
      cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226) {
         return cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226.VoiceOverClip;
      }
      return (UnityEngine.AudioClip)default(UnityEngine.AudioClip);
   }
   /// <summary>
   /// Passes the VoiceOverClip_226 reference to the book component as is, including null.
   /// </summary>
   private void property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_226_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226;
      cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226) {
         cachedComponent_BookSetup_Component_BookSetup_VoiceOverClip_226.VoiceOverClip = property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_226;
      }
   }
   /// <summary>
   /// Reads AudioSource.isPlaying on Instance_229. A stopped or paused source and an object with no
   /// AudioSource all read false.
   /// </summary>
   private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_229_Get_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_isPlaying_229;
      cachedAudio_unnamed_isPlaying_229 = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_isPlaying_229) {
         return cachedAudio_unnamed_isPlaying_229.isPlaying;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Reads an AudioSource's volume from Instance_233. A missing source reads 0, the same as a
   /// muted one.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_233_Get_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_233;
      cachedAudio_unnamed_volume_233 = property_volume_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_233) {
         return cachedAudio_unnamed_volume_233.volume;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Sets the volume of Instance_233's AudioSource from volume_233. Nothing happens if the object
   /// has no AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_233_Set_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_233;
      cachedAudio_unnamed_volume_233 = property_volume_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_233) {
         cachedAudio_unnamed_volume_233.volume = property_volume_Detox_ScriptEditor_Parameter_volume_233;
      }
   }
   /// <summary>
   /// Reads VolVoiceOver from the AudioMaster_Component on Instance_234. No bounds are applied to
   /// this float anywhere in these methods.
   /// </summary>
   private float property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_234_Get_Refresh() {
      AudioMaster_Component cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234;
      cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234 = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<AudioMaster_Component>();
      if (null != cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234) {
         return cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234.VolVoiceOver;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Writes VolVoiceOver_234 unchanged into the AudioMaster_Component.
   /// </summary>
   private void property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_234_Set_Refresh() {
      AudioMaster_Component cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234;
      cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234 = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<AudioMaster_Component>();
      if (null != cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234) {
         cachedComponent_AudioMaster_Component_AudioMaster_VolVoiceOver_234.VolVoiceOver = property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_234;
      }
   }
   /// <summary>
   /// Volume getter for Instance_235. It is a separate object reference from those of the 233 and
   /// 261 pairs, though the fields may hold the same object.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_235_Get_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_235;
      cachedAudio_unnamed_volume_235 = property_volume_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_235) {
         return cachedAudio_unnamed_volume_235.volume;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Writes volume_235 to the AudioSource on Instance_235, if one is present.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_235_Set_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_235;
      cachedAudio_unnamed_volume_235 = property_volume_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_235) {
         cachedAudio_unnamed_volume_235.volume = property_volume_Detox_ScriptEditor_Parameter_volume_235;
      }
   }
   /// <summary>
   /// Reads Instance_240's position relative to its parent, or (0,0,0) when no Transform is found.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_240;
      cachedTransform_Transform_localPosition_240 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_240) {
         return cachedTransform_Transform_localPosition_240.localPosition;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Places Instance_240 at localPosition_240 in parent space. For an object with no parent, local
   /// and world position are the same.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_240;
      cachedTransform_Transform_localPosition_240 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_240) {
         cachedTransform_Transform_localPosition_240.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240;
      }
   }
   /// <summary>
   /// Reads the pixel width of the camera on Instance_249 as float. It returns 0f when that object
   /// has no Camera.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_249_Get_Refresh() {
      UnityEngine.Camera cachedCamera_ScreenCamera_pixelWidth_249;
      cachedCamera_ScreenCamera_pixelWidth_249 = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<UnityEngine.Camera>();
      if (null != cachedCamera_ScreenCamera_pixelWidth_249) {
         return cachedCamera_ScreenCamera_pixelWidth_249.pixelWidth;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Reads the integer ReadVO from the MainMenu_Component on Instance_255. When the component is
   /// missing this returns 0, which is indistinguishable from a stored zero.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_255_Get_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_ReadVO_255;
      cachedComponent_MainMenu_Component_MainMenu_ReadVO_255 = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_ReadVO_255) {
         return cachedComponent_MainMenu_Component_MainMenu_ReadVO_255.ReadVO;
      }
      return (System.Int32)default(System.Int32);
   }
   /// <summary>
   /// Writes ReadVO_255 into the same MainMenu_Component property the getter reads.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_255_Set_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_ReadVO_255;
      cachedComponent_MainMenu_Component_MainMenu_ReadVO_255 = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_255.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_ReadVO_255) {
         cachedComponent_MainMenu_Component_MainMenu_ReadVO_255.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_255;
      }
   }
   /// <summary>
   /// Makes the same ReadVO read through Instance_258.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_258_Get_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_ReadVO_258;
      cachedComponent_MainMenu_Component_MainMenu_ReadVO_258 = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_258.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_ReadVO_258) {
         return cachedComponent_MainMenu_Component_MainMenu_ReadVO_258.ReadVO;
      }
      return (System.Int32)default(System.Int32);
   }
   /// <summary>
   /// Stores ReadVO_258 on Instance_258's MainMenu_Component, or skips it when there is none.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_258_Set_Refresh() {
      MainMenu_Component cachedComponent_MainMenu_Component_MainMenu_ReadVO_258;
      cachedComponent_MainMenu_Component_MainMenu_ReadVO_258 = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_258.GetComponent<MainMenu_Component>();
      if (null != cachedComponent_MainMenu_Component_MainMenu_ReadVO_258) {
         cachedComponent_MainMenu_Component_MainMenu_ReadVO_258.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_258;
      }
   }
   /// <summary>
   /// Reads volume from the AudioSource on Instance_261, with 0f as the fallback.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_261_Get_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_261;
      cachedAudio_unnamed_volume_261 = property_volume_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_261) {
         return cachedAudio_unnamed_volume_261.volume;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Sets that AudioSource's volume to volume_261.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_261_Set_Refresh() {
      UnityEngine.AudioSource cachedAudio_unnamed_volume_261;
      cachedAudio_unnamed_volume_261 = property_volume_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<UnityEngine.AudioSource>();
      if (null != cachedAudio_unnamed_volume_261) {
         cachedAudio_unnamed_volume_261.volume = property_volume_Detox_ScriptEditor_Parameter_volume_261;
      }
   }
   /// <summary>
   /// Another read of the book's Content, identical in effect to the 190 getter. It returns
   /// string.Empty when the book lacks BookSetup_Component.
   /// </summary>
   private string property_Content_Detox_ScriptEditor_Parameter_Content_267_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Content_267;
      cachedComponent_BookSetup_Component_BookSetup_Content_267 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Content_267) {
         return cachedComponent_BookSetup_Component_BookSetup_Content_267.Content;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes Content_267 to the book. Any other Content setter in this class overwrites the same
   /// property, so the last write wins.
   /// </summary>
   private void property_Content_Detox_ScriptEditor_Parameter_Content_267_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Content_267;
      cachedComponent_BookSetup_Component_BookSetup_Content_267 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Content_267) {
         cachedComponent_BookSetup_Component_BookSetup_Content_267.Content = property_Content_Detox_ScriptEditor_Parameter_Content_267;
      }
   }
   /// <summary>
   /// Reads the text of the UILabel on Instance_268. It gives string.Empty when there is no
   /// UILabel, so an absent label and an empty one look alike.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_268_Get_Refresh() {
      UILabel cachedComponent_UILabel_text_268;
      cachedComponent_UILabel_text_268 = property_text_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<UILabel>();
      if (null != cachedComponent_UILabel_text_268) {
         return cachedComponent_UILabel_text_268.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes text_268 into the UILabel on Instance_268.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_268_Set_Refresh() {
      UILabel cachedComponent_UILabel_text_268;
      cachedComponent_UILabel_text_268 = property_text_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<UILabel>();
      if (null != cachedComponent_UILabel_text_268) {
         cachedComponent_UILabel_text_268.text = property_text_Detox_ScriptEditor_Parameter_text_268;
      }
   }
   /// <summary>
   /// Reads alpha from the UILabel on Instance_269. The fallback is 0f, the same value a fully
   /// transparent label would report.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Get_Refresh() {
      UILabel cachedComponent_UILabel_alpha_269;
      cachedComponent_UILabel_alpha_269 = property_alpha_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UILabel>();
      if (null != cachedComponent_UILabel_alpha_269) {
         return cachedComponent_UILabel_alpha_269.alpha;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Copies alpha_269 into the label's alpha property without limiting its range first.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Set_Refresh() {
      UILabel cachedComponent_UILabel_alpha_269;
      cachedComponent_UILabel_alpha_269 = property_alpha_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UILabel>();
      if (null != cachedComponent_UILabel_alpha_269) {
         cachedComponent_UILabel_alpha_269.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_269;
      }
   }
   /// <summary>
   /// Reads the local scale of Instance_278, or a zero vector when no Transform is found.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_278_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_278;
      cachedTransform_Transform_localScale_278 = property_localScale_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_278) {
         return cachedTransform_Transform_localScale_278.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes localScale_278 to that Transform, rescaling the object and its children.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_278_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_278;
      cachedTransform_Transform_localScale_278 = property_localScale_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_278) {
         cachedTransform_Transform_localScale_278.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_278;
      }
   }
   /// <summary>
   /// Reads Instance_280's parent-relative position.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_280;
      cachedTransform_Transform_localPosition_280 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_280) {
         return cachedTransform_Transform_localPosition_280.localPosition;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Moves Instance_280 to localPosition_280 in its parent's space.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_280;
      cachedTransform_Transform_localPosition_280 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_280) {
         cachedTransform_Transform_localPosition_280.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280;
      }
   }
   /// <summary>
   /// Reads Instance_281's parent-relative position, which falls back to (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_281_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_281;
      cachedTransform_Transform_localPosition_281 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_281) {
         return cachedTransform_Transform_localPosition_281.localPosition;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Moves Instance_281 to localPosition_281. If this is the same object as Instance_280,
   /// whichever setter runs last decides where it ends up.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_281_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localPosition_281;
      cachedTransform_Transform_localPosition_281 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localPosition_281) {
         cachedTransform_Transform_localPosition_281.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_281;
      }
   }
   /// <summary>
   /// Reads the float NonModalVerBuffer from the Training_Component on Instance_282, or 0f without
   /// that component.
   /// </summary>
   private float property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_282_Get_Refresh() {
      Training_Component cachedComponent_Training_Component_Training_NonModalVerBuffer_282;
      cachedComponent_Training_Component_Training_NonModalVerBuffer_282 = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Training_Component>();
      if (null != cachedComponent_Training_Component_Training_NonModalVerBuffer_282) {
         return cachedComponent_Training_Component_Training_NonModalVerBuffer_282.NonModalVerBuffer;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Writes NonModalVerBuffer_282 to the Training_Component.
   /// </summary>
   private void property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_282_Set_Refresh() {
      Training_Component cachedComponent_Training_Component_Training_NonModalVerBuffer_282;
      cachedComponent_Training_Component_Training_NonModalVerBuffer_282 = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Training_Component>();
      if (null != cachedComponent_Training_Component_Training_NonModalVerBuffer_282) {
         cachedComponent_Training_Component_Training_NonModalVerBuffer_282.NonModalVerBuffer = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_282;
      }
   }
   /// <summary>
   /// Returns the GameObject reference the book keeps in its Label property. This is null when the
   /// book has no BookSetup_Component or when nothing is assigned to that property.
   /// </summary>
   private UnityEngine.GameObject property_Label_Detox_ScriptEditor_Parameter_Label_285_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Label_285;
      cachedComponent_BookSetup_Component_BookSetup_Label_285 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Label_285) {
         return cachedComponent_BookSetup_Component_BookSetup_Label_285.Label;
      }
      return (UnityEngine.GameObject)default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Stores the Label_285 object reference on the book. This only changes what the book points at,
   /// not the label object itself.
   /// </summary>
   private void property_Label_Detox_ScriptEditor_Parameter_Label_285_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Label_285;
      cachedComponent_BookSetup_Component_BookSetup_Label_285 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Label_285) {
         cachedComponent_BookSetup_Component_BookSetup_Label_285.Label = property_Label_Detox_ScriptEditor_Parameter_Label_285;
      }
   }
   /// <summary>
   /// Returns the Sprite GameObject reference held by the book's BookSetup_Component.
   /// </summary>
   private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_287_Get_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Sprite_287;
      cachedComponent_BookSetup_Component_BookSetup_Sprite_287 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Sprite_287) {
         return cachedComponent_BookSetup_Component_BookSetup_Sprite_287.Sprite;
      }
      return (UnityEngine.GameObject)default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Replaces the book's Sprite reference with Sprite_287.
   /// </summary>
   private void property_Sprite_Detox_ScriptEditor_Parameter_Sprite_287_Set_Refresh() {
      BookSetup_Component cachedComponent_BookSetup_Component_BookSetup_Sprite_287;
      cachedComponent_BookSetup_Component_BookSetup_Sprite_287 = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedComponent_BookSetup_Component_BookSetup_Sprite_287) {
         cachedComponent_BookSetup_Component_BookSetup_Sprite_287.Sprite = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_287;
      }
   }
   /// <summary>
   /// Reads alpha from a UISprite found through the Background field rather than an Instance field.
   /// It returns 0f when no UISprite is attached.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Get_Refresh() {
      UISprite cachedComponent_UISprite_alpha_293;
      cachedComponent_UISprite_alpha_293 = Background.GetComponent<UISprite>();
      if (null != cachedComponent_UISprite_alpha_293) {
         return cachedComponent_UISprite_alpha_293.alpha;
      }
      return (System.Single)default(System.Single);
   }
   /// <summary>
   /// Sets the alpha of Background's UISprite to alpha_293. Background is also the object that the
   /// matching getter reads.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Set_Refresh() {
      UISprite cachedComponent_UISprite_alpha_293;
      cachedComponent_UISprite_alpha_293 = Background.GetComponent<UISprite>();
      if (null != cachedComponent_UISprite_alpha_293) {
         cachedComponent_UISprite_alpha_293.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_293;
      }
   }
   /// <summary>
   /// Reads the BackgroundInfo Sized flag through Instance_296.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_296_Get_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296 = property_Sized_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296) {
         return cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes Sized_296 to the BackgroundInfo_Component, or does nothing when it is absent.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_296_Set_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296 = property_Sized_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296) {
         cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_296.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_296;
      }
   }
   /// <summary>
   /// Reads the BackgroundInfo Sized flag through Instance_297.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Get_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297 = property_Sized_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297) {
         return cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297.Sized;
      }
      return (System.Boolean)default(System.Boolean);
   }
   /// <summary>
   /// Writes Sized_297 to Instance_297's BackgroundInfo_Component.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh() {
      BackgroundInfo_Component cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297;
      cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297 = property_Sized_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<BackgroundInfo_Component>();
      if (null != cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297) {
         cachedComponent_BackgroundInfo_Component_BackgroundInfo_Sized_297.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_297;
      }
   }
   /// <summary>
   /// Reads the local scale of Instance_298.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_298_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_298;
      cachedTransform_Transform_localScale_298 = property_localScale_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_298) {
         return cachedTransform_Transform_localScale_298.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes localScale_298. A component of zero gives that object zero size along that axis.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_298_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_298;
      cachedTransform_Transform_localScale_298 = property_localScale_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_298) {
         cachedTransform_Transform_localScale_298.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_298;
      }
   }
   /// <summary>
   /// Reads the local scale of Instance_299, returning a copy of the vector.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_299_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_299;
      cachedTransform_Transform_localScale_299 = property_localScale_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_299) {
         return cachedTransform_Transform_localScale_299.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Sets Instance_299's local scale from localScale_299.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_299_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_299;
      cachedTransform_Transform_localScale_299 = property_localScale_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_299) {
         cachedTransform_Transform_localScale_299.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_299;
      }
   }
   /// <summary>
   /// Reads the local scale of Instance_300, or (0,0,0) when no Transform is found.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_300_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_300;
      cachedTransform_Transform_localScale_300 = property_localScale_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_300) {
         return cachedTransform_Transform_localScale_300.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes localScale_300 to Instance_300's Transform.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_300_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_300;
      cachedTransform_Transform_localScale_300 = property_localScale_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_300) {
         cachedTransform_Transform_localScale_300.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_300;
      }
   }
   /// <summary>
   /// Reads Instance_301's local scale.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_301_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_301;
      cachedTransform_Transform_localScale_301 = property_localScale_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_301) {
         return cachedTransform_Transform_localScale_301.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Applies localScale_301. For example, (1,-1,1) mirrors the object vertically relative to its
   /// parent.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_301_Set_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_301;
      cachedTransform_Transform_localScale_301 = property_localScale_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_301) {
         cachedTransform_Transform_localScale_301.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_301;
      }
   }
   /// <summary>
   /// Reads Instance_302's local scale. Like every getter here, it falls back to the type's default
   /// when the component lookup fails.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_302_Get_Refresh() {
      UnityEngine.Transform cachedTransform_Transform_localScale_302;
      cachedTransform_Transform_localScale_302 = property_localScale_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<UnityEngine.Transform>();
      if (null != cachedTransform_Transform_localScale_302) {
         return cachedTransform_Transform_localScale_302.localScale;
      }
      return (UnityEngine.Vector3)default(UnityEngine.Vector3);
   }
}
