/*
 * Pairs of methods move single values between fields of this partial class and components on scene
 * objects held in other fields. Each Get_Refresh method looks up a component (HumanAI_Component,
 * General_Component, Common_Component, SmartObject_Component or Transform) on its object and
 * returns one property of it, or the type's default when the component is absent. Each Set_Refresh
 * method looks up the same component on the same object and writes the matching this.property_
 * field into it. No method here assigns a field of this class, so a getter only returns a value
 * and a setter only pushes whatever the field holds when it runs. Several pairs read the same
 * property from different objects, and some objects serve several pairs, so the numeric suffix,
 * not the property name, tells which object a pair touches.
 */
using System;
using UnityEngine;

public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Reads Blob from the HumanAI_Component on owner_Connection_253. The Disabled pair uses the
   /// same object, so both values come from one component instance.
   /// </summary>
   private UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Get_Refresh ()
   {
      // The component is fetched on every call rather than cached, so a component added to or
      // removed from the object between calls takes effect at once. owner_Connection_253 itself is
      // dereferenced without a check, so it must hold an object before this runs, or the call
      // throws instead of falling back to the default.
      HumanAI_Component component = owner_Connection_253.GetComponent<HumanAI_Component>();
      
      // Unity overloads comparison with null, so a destroyed component also counts as absent here
      // and falls through to the default.
      if (((component != null)) == true)
      {
         return component.Blob;
      }
      
      // With no component the result is null, which a caller cannot tell apart from a component
      // whose Blob is null.
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Pushes the Blob field into the component. If the object has no HumanAI_Component, the write
   /// is dropped silently and nothing reports it to the caller.
   /// </summary>
   private void property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_253.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         // The value sent is whatever the field holds at this moment, so the field must be
         // assigned before this setter runs for the intended value to arrive.
         component.Blob = this.property_Blob_Detox_ScriptEditor_Parameter_Blob_308;
      }
   }
   
   /// <summary>
   /// Reads SmartBlendTime from owner_Connection_315. The SmartBlendTime pairs numbered 394 and 400
   /// read owner_Connection_395 and owner_Connection_399 instead, so each pair sees only its own
   /// object.
   /// </summary>
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_315.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartBlendTime;
      }
      
      // A missing component yields 0f, the same as a real blend time of zero, so a zero result
      // does not prove the component exists.
      return default(float);
   }
   
   /// <summary>
   /// Writes only to the component on owner_Connection_315; the other objects carrying
   /// SmartBlendTime keep their values.
   /// </summary>
   private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_315.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartBlendTime = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314;
      }
   }
   
   /// <summary>
   /// Shares owner_Connection_253 with the Blob pair, so both values are read from one
   /// HumanAI_Component.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_253.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Disabled;
      }
      
      // A missing component gives false, which reads the same as a Disabled flag that is clear.
      return default(bool);
   }
   
   /// <summary>
   /// Writes the Disabled field to owner_Connection_253's component, or does nothing when that
   /// component is missing.
   /// </summary>
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_253.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.Disabled = this.property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316;
      }
   }
   
   /// <summary>
   /// The object comes from
   /// property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 rather than an
   /// owner_Connection field, and the component is General_Component rather than HumanAI_Component.
   /// Only this pair and the AnimUpChair pair take their object from a field not named
   /// owner_Connection.
   /// </summary>
   private float property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322_Get_Refresh ()
   {
      General_Component component = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<General_Component>();
      
      if (((component != null)) == true)
      {
         return component.HumanSmartAlignRotSpeed;
      }
      
      // Returns 0f when General_Component is absent, indistinguishable from a stored speed of
      // zero.
      return default(float);
   }
   
   /// <summary>
   /// The setter looks up General_Component on the same Instance_322 object the getter used, so a
   /// value read and then written back returns to the same place.
   /// </summary>
   private void property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322_Set_Refresh ()
   {
      General_Component component = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<General_Component>();
      
      if (((component != null)) == true)
      {
         component.HumanSmartAlignRotSpeed = this.property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322;
      }
   }
   
   /// <summary>
   /// CanSee is handled by three pairs, 324, 340 and 354, bound to owner_Connection_325,
   /// owner_Connection_344 and owner_Connection_355 in turn; this one touches only
   /// owner_Connection_325.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_325.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CanSee;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Sends the CanSee_324 field to owner_Connection_325 only; the other two CanSee objects keep
   /// their own values.
   /// </summary>
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_325.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CanSee = this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324;
      }
   }
   
   /// <summary>
   /// Every GameObject carries a Transform, so this lookup finds one whenever owner_Connection_332
   /// is a live object and the default below is seldom reached.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_332.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         // Unity reports world-space eulerAngles in degrees, each axis in the range 0 to 360, so a
         // rotation written as (0, -90, 0) reads back as (0, 270, 0). A direct comparison with the
         // field has to allow for that wrap.
         return component.eulerAngles;
      }
      
      // Vector3.zero, the result when no Transform is found, equals the reading of an unrotated
      // object.
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Assigning eulerAngles replaces all three axes of the world rotation at once. To change one
   /// axis, the field must first hold the other two, for example from a value read through the
   /// getter above.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Set_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_332.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331;
      }
   }
   
   /// <summary>
   /// SitTrans is handled by five pairs, 335, 336, 347, 412 and 421, bound to owner_Connection_222,
   /// 337, 349, 414 and 427 in turn; this pair reads owner_Connection_222.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_222.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SitTrans;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Writes the SitTrans_335 field to owner_Connection_222's component only, or does nothing when
   /// that object has no HumanAI_Component.
   /// </summary>
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_222.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335;
      }
   }
   
   /// <summary>
   /// Differs from the 335 pair only in its object and field. Because the fields are separate, two
   /// objects can be given different SitTrans values.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_337.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SitTrans;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Pushes the SitTrans_336 field to owner_Connection_337; the flag on every other object is left
   /// as it was.
   /// </summary>
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_337.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336;
      }
   }
   
   /// <summary>
   /// Reads CanSee from owner_Connection_344, the second of the three CanSee objects.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_344.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CanSee;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Writes the CanSee_340 field; a false here cannot be told apart from a skipped write, because
   /// the getter also returns false when the component is missing.
   /// </summary>
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_344.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CanSee = this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340;
      }
   }
   
   /// <summary>
   /// StandingUp is handled by two pairs: this one on owner_Connection_342 and the 346 pair on
   /// owner_Connection_349.
   /// </summary>
   private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_342.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.StandingUp;
      }
      
      return default(bool);
   }
   
   private void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_342.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.StandingUp = this.property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343;
      }
   }
   
   /// <summary>
   /// owner_Connection_349 backs three consecutive pairs, StandingUp_346, SitTrans_347 and
   /// Seated_348, so together they read or set three flags on one HumanAI_Component.
   /// </summary>
   private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.StandingUp;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Each of the three setters on owner_Connection_349 fetches the component again and writes one
   /// flag. Calling them one after another updates the flags one at a time, each from its own
   /// field.
   /// </summary>
   private void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.StandingUp = this.property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346;
      }
   }
   
   /// <summary>
   /// Reads SitTrans from the same owner_Connection_349 component as the StandingUp_346 and
   /// Seated_348 pairs.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SitTrans;
      }
      
      return default(bool);
   }
   
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347;
      }
   }
   
   /// <summary>
   /// Seated is read from owner_Connection_349 only; no other pair here touches it.
   /// </summary>
   private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Seated;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Writes the Seated field; if the component is missing, none of the three owner_Connection_349
   /// setters has any effect.
   /// </summary>
   private void property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_349.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.Seated = this.property_Seated_Detox_ScriptEditor_Parameter_Seated_348;
      }
   }
   
   /// <summary>
   /// Reads CanSee from owner_Connection_355, the third CanSee object.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_355.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CanSee;
      }
      
      return default(bool);
   }
   
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_355.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CanSee = this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354;
      }
   }
   
   /// <summary>
   /// MyName comes from Common_Component, not HumanAI_Component, so the object must carry that
   /// component for this pair to do anything. Thirteen pairs read MyName, each from a different
   /// owner object; this one uses owner_Connection_364.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_365_Get_Refresh ()
   {
      Common_Component component = owner_Connection_364.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      // String getters return String.Empty rather than null when the component is missing, so that
      // case never yields null. An empty result therefore cannot tell a missing component from an
      // empty name.
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Sends the MyName_365 field to owner_Connection_364's Common_Component, or drops it when that
   /// component is absent.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_365_Set_Refresh ()
   {
      Common_Component component = owner_Connection_364.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_365;
      }
   }
   
   /// <summary>
   /// Same lookup as the 365 pair, but against owner_Connection_379 and the MyName_380 field.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_380_Get_Refresh ()
   {
      Common_Component component = owner_Connection_379.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_380_Set_Refresh ()
   {
      Common_Component component = owner_Connection_379.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_380;
      }
   }
   
   /// <summary>
   /// Reads SmartBlendTime from owner_Connection_395, the second of the three SmartBlendTime
   /// objects.
   /// </summary>
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_395.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartBlendTime;
      }
      
      return default(float);
   }
   
   private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_395.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartBlendTime = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394;
      }
   }
   
   /// <summary>
   /// Reads SmartBlendTime from owner_Connection_399; like the other float getters, it returns 0f
   /// when no HumanAI_Component is found.
   /// </summary>
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_399.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartBlendTime;
      }
      
      return default(float);
   }
   
   private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_399.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartBlendTime = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400;
      }
   }
   
   /// <summary>
   /// Reads SitTrans from owner_Connection_414, the fourth SitTrans object.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_414.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SitTrans;
      }
      
      return default(bool);
   }
   
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_414.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412;
      }
   }
   
   /// <summary>
   /// CurAnim is handled by two pairs: this one on owner_Connection_415 and the 431 pair on
   /// owner_Connection_423.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_415.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CurAnim;
      }
      
      // Empty string when the component is missing, which looks the same as a CurAnim that is
      // empty.
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Pushes the CurAnim_416 field to owner_Connection_415; owner_Connection_423 is changed only by
   /// the 431 setter.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_415.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416;
      }
   }
   
   /// <summary>
   /// Reads SitTrans from owner_Connection_427, the last of the five SitTrans objects.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_421_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_427.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SitTrans;
      }
      
      return default(bool);
   }
   
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_421_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_427.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_421;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_428's Common_Component.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_422_Get_Refresh ()
   {
      Common_Component component = owner_Connection_428.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_422_Set_Refresh ()
   {
      Common_Component component = owner_Connection_428.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_422;
      }
   }
   
   /// <summary>
   /// Reads CurAnim from owner_Connection_423.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_423.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CurAnim;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_423.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431;
      }
   }
   
   /// <summary>
   /// The object is local_Smart_UnityEngine_GameObject rather than an owner_Connection field, and
   /// the component is SmartObject_Component. If that field holds no object when this runs, the
   /// call throws instead of returning String.Empty.
   /// </summary>
   private string property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimUpChair;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Writes the AnimUpChair field into the SmartObject_Component on that same object, or skips the
   /// write when the component is missing.
   /// </summary>
   private void property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435_Set_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         component.AnimUpChair = this.property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_439.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_438_Get_Refresh ()
   {
      Common_Component component = owner_Connection_439.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_438_Set_Refresh ()
   {
      Common_Component component = owner_Connection_439.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_438;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_443.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_442_Get_Refresh ()
   {
      Common_Component component = owner_Connection_443.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_442_Set_Refresh ()
   {
      Common_Component component = owner_Connection_443.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_442;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_446.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_444_Get_Refresh ()
   {
      Common_Component component = owner_Connection_446.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_444_Set_Refresh ()
   {
      Common_Component component = owner_Connection_446.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_444;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_449.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_448_Get_Refresh ()
   {
      Common_Component component = owner_Connection_449.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_448_Set_Refresh ()
   {
      Common_Component component = owner_Connection_449.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_448;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_452.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_451_Get_Refresh ()
   {
      Common_Component component = owner_Connection_452.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_451_Set_Refresh ()
   {
      Common_Component component = owner_Connection_452.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_451;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_453. The suffix 454 and the object number do not match, so
   /// look up the owner field in the body rather than inferring it from the method name.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_454_Get_Refresh ()
   {
      Common_Component component = owner_Connection_453.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_454_Set_Refresh ()
   {
      Common_Component component = owner_Connection_453.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_454;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_463, which has no numeric link to the 456 suffix.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_456_Get_Refresh ()
   {
      Common_Component component = owner_Connection_463.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_456_Set_Refresh ()
   {
      Common_Component component = owner_Connection_463.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_456;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_466.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_458_Get_Refresh ()
   {
      Common_Component component = owner_Connection_466.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_458_Set_Refresh ()
   {
      Common_Component component = owner_Connection_466.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_458;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_462.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_461_Get_Refresh ()
   {
      Common_Component component = owner_Connection_462.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_461_Set_Refresh ()
   {
      Common_Component component = owner_Connection_462.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_461;
      }
   }
   
   /// <summary>
   /// Reads MyName from owner_Connection_460, the last of the thirteen MyName objects.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_464_Get_Refresh ()
   {
      Common_Component component = owner_Connection_460.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_464_Set_Refresh ()
   {
      Common_Component component = owner_Connection_460.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         component.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_464;
      }
   }
   
   /// <summary>
   /// Reads the SmartObject value held by the HumanAI_Component on owner_Connection_472, returning
   /// null when that component is missing.
   /// </summary>
   private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_471_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_472.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartObject;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// The setter checks only that the component exists, not the field, so a null in the
   /// SmartObject_471 field is written through unchanged.
   /// </summary>
   private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_471_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_472.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartObject = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_471;
      }
   }
}
