/*
 * Copies single properties of Unity components into and out of fields on HumanAI. Each property
 * has two methods. The Get_Refresh method looks up a component on one object and returns its
 * current value. The Set_Refresh method looks up the same component on the same object and writes
 * the matching property_..._N field into it, so a value read, changed in that field and written
 * back lands on the component it came from. Components are looked up again on every call and never
 * cached, and a failed lookup makes a getter return a type default and a setter do nothing.
 */
using System;
using UnityEngine;
#pragma warning disable 0109

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Returns the world rotation of the Transform on owner_Connection_0 in degrees. Unity rebuilds
   /// Euler angles from a stored quaternion, so a rotation written as (0, -90, 0) can read back as
   /// (0, 270, 0); compare angles with that in mind.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_0.GetComponent<UnityEngine.Transform>();
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality, which
      // also counts a destroyed component as null, not only a missing reference.
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.eulerAngles;
      }
      // A zero vector here looks the same as a real unrotated object, so a caller cannot tell "no
      // Transform" from "rotation (0, 0, 0)" by the result alone.
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Vector3 is a struct, so editing a value returned by the getter changes nothing in the scene.
   /// The new value takes effect only once it is stored in property_eulerAngles_..._331 and this
   /// method runs.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_0.GetComponent<UnityEngine.Transform>();
      // When no Transform is found the write is skipped without any signal, and the field keeps a
      // value the object never receives.
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331;
      }
   }
   
   /// <summary>
   /// Reads VolVoice from the AudioMaster_Component on the object held in
   /// property_VolVoice_..._Instance_349, which is a field of this class rather than an owner
   /// connection.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh()
   {
      AudioMaster_Component component = ( AudioMaster_Component )null;
      
      component = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349.GetComponent<AudioMaster_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.VolVoice;
      }
      // 0f is also a plausible real volume, so a zero result does not show whether the component
      // was found.
      return 0f;
   }
   
   /// <summary>
   /// Writes the 349 field into VolVoice. The 356 pair below writes the same property through its
   /// own instance field and its own value field, so the two writes are independent of each other.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Set_Refresh()
   {
      AudioMaster_Component component = ( AudioMaster_Component )null;
      
      component = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349.GetComponent<AudioMaster_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.VolVoice = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349;
      }
   }
   
   /// <summary>
   /// Reads the volume of the AudioSource on owner_Connection_351, which Unity keeps in the range 0
   /// to 1.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_350_Get_Refresh()
   {
      UnityEngine.AudioSource component = ( UnityEngine.AudioSource )null;
      
      component = owner_Connection_351.GetComponent<UnityEngine.AudioSource>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.volume;
      }
      return 0f;
   }
   
   /// <summary>
   /// Pushes property_volume_..._350 into the AudioSource. The same lookup as the getter means the
   /// read and the write always act on one AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_350_Set_Refresh()
   {
      UnityEngine.AudioSource component = ( UnityEngine.AudioSource )null;
      
      component = owner_Connection_351.GetComponent<UnityEngine.AudioSource>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_350;
      }
   }
   
   /// <summary>
   /// Same read as the 349 pair, but through property_VolVoice_..._Instance_356. Changing which
   /// object that field holds changes which AudioMaster_Component this pair reads.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Get_Refresh()
   {
      AudioMaster_Component component = ( AudioMaster_Component )null;
      
      component = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioMaster_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.VolVoice;
      }
      return 0f;
   }
   
   /// <summary>
   /// Copies the 356 value field into VolVoice. A missing component leaves the write undone without
   /// any error.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Set_Refresh()
   {
      AudioMaster_Component component = ( AudioMaster_Component )null;
      
      component = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioMaster_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.VolVoice = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356;
      }
   }
   
   /// <summary>
   /// Returns MySaveName from the Common_Component on owner_Connection_360. Because the fallback is
   /// the empty string, an empty result does not prove the name itself is blank.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_361_Get_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_360.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.MySaveName;
      }
      return "";
   }
   
   /// <summary>
   /// Overwrites MySaveName on owner_Connection_360's Common_Component. The 392 pair writes the
   /// same property on owner_Connection_390, so the two pairs can give two objects different save
   /// names.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_361_Set_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_360.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.MySaveName = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_361;
      }
   }
   
   /// <summary>
   /// Reads the same Common_Component property as the 361 pair, but from owner_Connection_390,
   /// which uses a separate connection field.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_392_Get_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_390.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.MySaveName;
      }
      return "";
   }
   
   /// <summary>
   /// Assigns property_MySaveName_..._392 only when owner_Connection_390 has a Common_Component.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_392_Set_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_390.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.MySaveName = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_392;
      }
   }
   
   /// <summary>
   /// Looks up the component on this.SearchSpot directly. The getter returns false both when the
   /// spot is not in use and when SearchSpot has no SearchSpot_Component.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_405_Get_Refresh()
   {
      SearchSpot_Component component = ( SearchSpot_Component )null;
      
      component = this.SearchSpot.GetComponent<SearchSpot_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.InUse;
      }
      return false;
   }
   
   /// <summary>
   /// Marks the SearchSpot_Component in use or free from property_InUse_..._405. The flag lives on
   /// that component, so any other code reading InUse there sees the change.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_405_Set_Refresh()
   {
      SearchSpot_Component component = ( SearchSpot_Component )null;
      
      component = this.SearchSpot.GetComponent<SearchSpot_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_405;
      }
   }
   
   /// <summary>
   /// Reads HumansReady from the SaveAndLoad_Component on the object in the 447 instance field. A
   /// missing component reads as "not ready" (false).
   /// </summary>
   private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_447_Get_Refresh()
   {
      SaveAndLoad_Component component = ( SaveAndLoad_Component )null;
      
      component = this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<SaveAndLoad_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.HumansReady;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the 447 flag into HumansReady. The LoadingComplete pair at 471 uses the same component
   /// type through a different instance field.
   /// </summary>
   private void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_447_Set_Refresh()
   {
      SaveAndLoad_Component component = ( SaveAndLoad_Component )null;
      
      component = this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<SaveAndLoad_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.HumansReady = this.property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_447;
      }
   }
   
   /// <summary>
   /// Reads the position of Eyes relative to its parent, not in world space, unlike the position
   /// pairs for BlobBone and Blob, which use world coordinates.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Eyes.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.localPosition;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Writing localPosition keeps the parent fixed and moves Eyes relative to it. For example,
   /// local (0, 1, 0) under an unrotated, unscaled parent at (5, 0, 0) puts Eyes at world (5, 1,
   /// 0).
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Eyes.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450;
      }
   }
   
   /// <summary>
   /// Reads the rotation of Eyes relative to its parent in degrees. This pair targets the same
   /// Transform as the 450 pair, so together the two pairs cover Eyes' local position and rotation.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Eyes.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.localEulerAngles;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Sets Eyes' local rotation from the 451 field. This is a separate lookup from the
   /// localPosition setter, so a caller needs both calls to update both values.
   /// </summary>
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Eyes.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.localEulerAngles = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451;
      }
   }
   
   /// <summary>
   /// Returns MyName from the Common_Component on owner_Connection_456. The empty-string fallback
   /// has the same ambiguity as the MySaveName getters.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_457_Get_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_456.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.MyName;
      }
      return "";
   }
   
   /// <summary>
   /// Writes property_MyName_..._457 into MyName and leaves MySaveName unchanged; the two names are
   /// separate properties with separate pairs.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_457_Set_Refresh()
   {
      Common_Component component = ( Common_Component )null;
      
      component = owner_Connection_456.GetComponent<Common_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_457;
      }
   }
   
   /// <summary>
   /// Four pairs, numbered 467 to 470, read WalkTransitionTime from a General_Component. Each pair
   /// uses its own instance field and its own value field, so each keeps its own copy of the value.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467_Get_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_467.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.WalkTransitionTime;
      }
      return 0f;
   }
   
   /// <summary>
   /// Stores the 467 value into the General_Component found through the 467 instance field.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467_Set_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_467.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.WalkTransitionTime = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467;
      }
   }
   
   /// <summary>
   /// Second of the WalkTransitionTime readers, using the 468 instance field. It returns 0f when
   /// that object has no General_Component.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468_Get_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_468.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.WalkTransitionTime;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the 468 value. If the 467 to 470 instance fields hold the same object, the last setter
   /// called decides the final WalkTransitionTime.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468_Set_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_468.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.WalkTransitionTime = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468;
      }
   }
   
   /// <summary>
   /// Third WalkTransitionTime reader, using the 469 instance field.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469_Get_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_469.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.WalkTransitionTime;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes property_WalkTransitionTime_..._469 only when a General_Component is found.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469_Set_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_469.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.WalkTransitionTime = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469;
      }
   }
   
   /// <summary>
   /// Last WalkTransitionTime reader, using the 470 instance field.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470_Get_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_470.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.WalkTransitionTime;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes the 470 value into WalkTransitionTime on the General_Component found through the 470
   /// instance field.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470_Set_Refresh()
   {
      General_Component component = ( General_Component )null;
      
      component = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_470.GetComponent<General_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.WalkTransitionTime = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470;
      }
   }
   
   /// <summary>
   /// Reads LoadingComplete from the SaveAndLoad_Component reached through the 471 instance field.
   /// False covers both "not finished" and "no component found".
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_471_Get_Refresh()
   {
      SaveAndLoad_Component component = ( SaveAndLoad_Component )null;
      
      component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_471.GetComponent<SaveAndLoad_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.LoadingComplete;
      }
      return false;
   }
   
   /// <summary>
   /// Sets LoadingComplete from the 471 field. This value is separate from the HumansReady flag
   /// written by the 447 pair.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_471_Set_Refresh()
   {
      SaveAndLoad_Component component = ( SaveAndLoad_Component )null;
      
      component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_471.GetComponent<SaveAndLoad_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_471;
      }
   }
   
   /// <summary>
   /// Returns the world position of BlobBone. Getters here return zero on a failed lookup, so a
   /// result of (0, 0, 0) may mean no Transform was found.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_502_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = BlobBone.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Setting the world position makes Unity recompute BlobBone's localPosition so the world result
   /// matches, whatever its parent is.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_502_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = BlobBone.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_502;
      }
   }
   
   /// <summary>
   /// Reads Blob's world position. This pair and the 507 pair look up the same Blob Transform
   /// separately.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_504_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Blob.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Moves Blob in world space to property_position_..._504. Blob's rotation is left unchanged and
   /// is written only by the 507 setter.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_504_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Blob.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_504;
      }
   }
   
   /// <summary>
   /// Returns the world Euler rotation of owner_Connection_506. The values can wrap to 0 to 360 as
   /// explained for the 331 getter.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_505_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_506.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.eulerAngles;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Applies the 505 rotation in world space to owner_Connection_506's Transform.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_505_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_506.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_505;
      }
   }
   
   /// <summary>
   /// Reads Blob's world rotation. Together with the 504 pair this covers Blob's full world
   /// position and rotation.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Blob.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.eulerAngles;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Rotates Blob in world space. Position and rotation are written by separate methods, so a
   /// caller who needs both must call both setters.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = Blob.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507;
      }
   }
   
   /// <summary>
   /// Reads the world position of the object in the 514 instance field.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_514_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = this.property_position_Detox_ScriptEditor_Parameter_Instance_514.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Moves that object to property_position_..._514 in world space. Nothing happens if the lookup
   /// fails.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_514_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = this.property_position_Detox_ScriptEditor_Parameter_Instance_514.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_514;
      }
   }
   
   /// <summary>
   /// Reads the world position of owner_Connection_515 through its Transform.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_516_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_515.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Writes the 516 value as the world position of owner_Connection_515.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_516_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_515.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_516;
      }
   }
   
   /// <summary>
   /// Reads GreetDelay from the TalkManager_Component on the object in the 535 instance field, with
   /// 0f as the fallback.
   /// </summary>
   private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535_Get_Refresh()
   {
      TalkManager_Component component = ( TalkManager_Component )null;
      
      component = this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_535.GetComponent<TalkManager_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.GreetDelay;
      }
      return 0f;
   }
   
   /// <summary>
   /// Stores the 535 field into GreetDelay on that TalkManager_Component.
   /// </summary>
   private void property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535_Set_Refresh()
   {
      TalkManager_Component component = ( TalkManager_Component )null;
      
      component = this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_535.GetComponent<TalkManager_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.GreetDelay = this.property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535;
      }
   }
   
   /// <summary>
   /// Reads Noticed from the HumanAI_Component on GroupPartner, not on this object, so the result
   /// describes the partner's state.
   /// </summary>
   private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_539_Get_Refresh()
   {
      HumanAI_Component component = ( HumanAI_Component )null;
      
      component = GroupPartner.GetComponent<HumanAI_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.Noticed;
      }
      return false;
   }
   
   /// <summary>
   /// Changes Noticed on GroupPartner's HumanAI_Component. This writes into another object's state,
   /// not into this object's own fields.
   /// </summary>
   private void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_539_Set_Refresh()
   {
      HumanAI_Component component = ( HumanAI_Component )null;
      
      component = GroupPartner.GetComponent<HumanAI_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.Noticed = this.property_Noticed_Detox_ScriptEditor_Parameter_Noticed_539;
      }
   }
   
   /// <summary>
   /// Reads GameOver from the PlayerScript_Component on the object in the 551 instance field. A
   /// missing component reads as false.
   /// </summary>
   private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_551_Get_Refresh()
   {
      PlayerScript_Component component = ( PlayerScript_Component )null;
      
      component = this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_551.GetComponent<PlayerScript_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.GameOver;
      }
      return false;
   }
   
   /// <summary>
   /// Writes property_GameOver_..._551 into the PlayerScript_Component, so it sets a flag owned by
   /// that other object.
   /// </summary>
   private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_551_Set_Refresh()
   {
      PlayerScript_Component component = ( PlayerScript_Component )null;
      
      component = this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_551.GetComponent<PlayerScript_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.GameOver = this.property_GameOver_Detox_ScriptEditor_Parameter_GameOver_551;
      }
   }
   
   /// <summary>
   /// Reads GiveUp from the Training_Component reached through the 567 instance field.
   /// </summary>
   private bool property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_567_Get_Refresh()
   {
      Training_Component component = ( Training_Component )null;
      
      component = this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_567.GetComponent<Training_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.GiveUp;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the 567 field into GiveUp only when a Training_Component is found.
   /// </summary>
   private void property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_567_Set_Refresh()
   {
      Training_Component component = ( Training_Component )null;
      
      component = this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_567.GetComponent<Training_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.GiveUp = this.property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_567;
      }
   }
   
   /// <summary>
   /// Reads Sitting from the SmartObject_Component on this.SmartObject. False covers both "not
   /// sitting" and "no component found".
   /// </summary>
   private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_588_Get_Refresh()
   {
      SmartObject_Component component = ( SmartObject_Component )null;
      
      component = this.SmartObject.GetComponent<SmartObject_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.Sitting;
      }
      return false;
   }
   
   /// <summary>
   /// Sets Sitting on the SmartObject_Component from the 588 field.
   /// </summary>
   private void property_Sitting_Detox_ScriptEditor_Parameter_Sitting_588_Set_Refresh()
   {
      SmartObject_Component component = ( SmartObject_Component )null;
      
      component = this.SmartObject.GetComponent<SmartObject_Component>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.Sitting = this.property_Sitting_Detox_ScriptEditor_Parameter_Sitting_588;
      }
   }
   
   /// <summary>
   /// Reads the world position of the object in the 598 instance field.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_598_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = this.property_position_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Moves the 598 instance object to property_position_..._598 in world coordinates.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_598_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = this.property_position_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_598;
      }
   }
   
   /// <summary>
   /// Reads the world position of owner_Connection_597. This pair is numbered 599, but its value
   /// field and its connection field carry different numbers.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_599_Get_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_597.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         return component.position;
      }
      return new Vector3( (float)(0) , (float)(0) , (float)(0) );
   }
   
   /// <summary>
   /// Writes the 599 value as the world position of owner_Connection_597. As with every setter
   /// here, the write is skipped when no Transform is found.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_599_Set_Refresh()
   {
      UnityEngine.Transform component = ( UnityEngine.Transform )null;
      
      component = owner_Connection_597.GetComponent<UnityEngine.Transform>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)(component))
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_599;
      }
   }
}
