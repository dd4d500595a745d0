/*
 * Mirrors individual fields and properties of scene components into matching fields of the Memory
 * uScript graph, one pair of methods per mirrored value. Each Get_Refresh method looks up a
 * component type on a holder object stored in a field, returns the named member when the component
 * exists, and otherwise returns a fixed default. The defaults are false, 0, 0f, a zero Vector3,
 * null, or an empty array. Each Set_Refresh method does the reverse: it writes the graph's own
 * field of the same name and number into the component, and does nothing when the component is
 * missing. Arrays are copied in both directions, while GameObject, AudioClip and struct values
 * pass through as plain assignments.
 */
using System.Collections.Generic;
using UnityEngine;

using System;


public partial class Memory : uScriptLogic 
{

   /// <summary>
   /// Returns SaveAndLoad_Component.SavePurge from the object in Instance_32, or false when that
   /// object has no such component, so an absent component and a stored false look the same to the
   /// caller.
   /// </summary>
   private Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_32_Get_Refresh()
   {
      // UnityEngine.Object overloads != so that a destroyed component also counts as null here.
      // Only a missing component is guarded, though: the holder field itself must reference a live
      // object, or the GetComponent call fails before the comparison runs.
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         // The component is looked up a second time rather than reused from the check, so a
         // present component costs two GetComponent calls on every refresh.
         return ((SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>()).SavePurge;
      }
      return false;
   }
   
   /// <summary>
   /// Pushes the graph's SavePurge_32 field into the component on Instance_32. With no component
   /// the write is skipped silently, and the field and the component can drift apart without any
   /// signal.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_32_Set_Refresh()
   {
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         ((SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>()).SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_32;
      }
   }

   /// <summary>
   /// Reads PlayerScript_Component.Seeable through the holder in Instance_34 and falls back to
   /// false when the component is missing.
   /// </summary>
   private Boolean property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34_Get_Refresh()
   {
      var result = (PlayerScript_Component)null != (PlayerScript_Component) property_Seeable_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<PlayerScript_Component>();
      if (result)
      {
         return ((PlayerScript_Component) property_Seeable_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<PlayerScript_Component>()).Seeable;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the Seeable_34 field back to the PlayerScript_Component. It is a no-op when the holder
   /// lacks that component.
   /// </summary>
   private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34_Set_Refresh()
   {
      var result = (PlayerScript_Component)null != (PlayerScript_Component) property_Seeable_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<PlayerScript_Component>();
      if (result)
      {
         ((PlayerScript_Component) property_Seeable_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<PlayerScript_Component>()).Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34;
      }
   }

   /// <summary>
   /// Reads Visible from a PlayerScript_Component, using a holder field (Instance_35) separate from
   /// the one Seeable uses. The two flags can therefore come from different objects, depending on
   /// what each field holds.
   /// </summary>
   private Boolean property_Visible_Detox_ScriptEditor_Parameter_Visible_35_Get_Refresh()
   {
      var result = (PlayerScript_Component)null != (PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<PlayerScript_Component>();
      if (result)
      {
         return ((PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<PlayerScript_Component>()).Visible;
      }
      return false;
   }
   
   /// <summary>
   /// Copies Visible_35 into the component found on Instance_35, or drops the value when there is
   /// none.
   /// </summary>
   private void property_Visible_Detox_ScriptEditor_Parameter_Visible_35_Set_Refresh()
   {
      var result = (PlayerScript_Component)null != (PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<PlayerScript_Component>();
      if (result)
      {
         ((PlayerScript_Component) property_Visible_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<PlayerScript_Component>()).Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_35;
      }
   }

   /// <summary>
   /// Reads ValidHum from the PlayerInput_Component on Instance_44. ValidHum, ValidObj and
   /// ValidPoss each resolve through their own holder field (44, 45, 46), so one flag can be
   /// refreshed from a different object than its neighbours.
   /// </summary>
   private Boolean property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<PlayerInput_Component>()).ValidHum;
      }
      return false;
   }
   
   /// <summary>
   /// Writes ValidHum_44 into the PlayerInput_Component, if Instance_44 carries one.
   /// </summary>
   private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44_Set_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<PlayerInput_Component>();
      if (result)
      {
         ((PlayerInput_Component) property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<PlayerInput_Component>()).ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44;
      }
   }

   /// <summary>
   /// Reads ValidObj via Instance_45, falling back to false when the PlayerInput_Component is
   /// absent.
   /// </summary>
   private Boolean property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<PlayerInput_Component>()).ValidObj;
      }
      return false;
   }
   
   /// <summary>
   /// Writes ValidObj_45 back, under the same null guard as the getter.
   /// </summary>
   private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45_Set_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<PlayerInput_Component>();
      if (result)
      {
         ((PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<PlayerInput_Component>()).ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45;
      }
   }

   /// <summary>
   /// Reads ValidPoss via Instance_46. A false result can mean either the flag is off or the
   /// component is missing.
   /// </summary>
   private Boolean property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerInput_Component>()).ValidPoss;
      }
      return false;
   }
   
   /// <summary>
   /// Writes ValidPoss_46 into the component on Instance_46, or skips the write.
   /// </summary>
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46_Set_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerInput_Component>();
      if (result)
      {
         ((PlayerInput_Component) property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerInput_Component>()).ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46;
      }
   }

   /// <summary>
   /// Reads the world-space position of the Transform on Instance_56. Every GameObject has a
   /// Transform, so the fallback only covers a lookup that yields null.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_56_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>()).position;
      }
      // The fallback new Vector3() is (0, 0, 0), which cannot be told apart from an object
      // actually standing at the world origin.
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Assigns position_56 as the world-space position. Setting a Transform's position also carries
   /// any child objects along with it.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_56_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>()).position = property_position_Detox_ScriptEditor_Parameter_position_56;
      }
   }

   /// <summary>
   /// Reads the world rotation of Instance_57 as Euler angles in degrees. Unity reports each axis
   /// in the range 0 to 360, not as the value that was last written.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_57_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Transform>()).eulerAngles;
      }
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Writes eulerAngles_57 as the world rotation. Unity stores it as a quaternion, so writing
   /// (-90, 0, 0) and reading it back through the getter gives (270, 0, 0); compare angles modulo
   /// 360.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_57_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Transform>()).eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_57;
      }
   }

   /// <summary>
   /// A second world-position accessor, bound to Instance_64 rather than Instance_56. It falls back
   /// to the zero vector in the same way.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>()).position;
      }
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Moves the Transform on Instance_64 to the world position held in position_64.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_position_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>()).position = property_position_Detox_ScriptEditor_Parameter_position_64;
      }
   }

   /// <summary>
   /// Reads rotation relative to the parent Transform of Instance_65. It equals eulerAngles only
   /// when the object has no parent.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_65_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>()).localEulerAngles;
      }
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Writes localEulerAngles_65 relative to the parent. The world rotation then becomes the
   /// parent's rotation combined with this value.
   /// </summary>
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_65_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>()).localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_65;
      }
   }

   /// <summary>
   /// Reads PlayerInput_Component.InputEnabled through Instance_68, or returns false without the
   /// component.
   /// </summary>
   private Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<PlayerInput_Component>()).InputEnabled;
      }
      return false;
   }
   
   /// <summary>
   /// Writes InputEnabled_68 into the component on Instance_68. If the component is missing, the
   /// intended enable or disable never takes effect.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68_Set_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<PlayerInput_Component>();
      if (result)
      {
         ((PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<PlayerInput_Component>()).InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68;
      }
   }

   /// <summary>
   /// Reads the float VolPossJump from the AudioMaster_Component on Instance_71. The 0f fallback is
   /// the same as a genuinely stored zero.
   /// </summary>
   private System.Single property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_71_Get_Refresh()
   {
      var result = (AudioMaster_Component)null != (AudioMaster_Component) property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<AudioMaster_Component>();
      if (result)
      {
         return ((AudioMaster_Component) property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<AudioMaster_Component>()).VolPossJump;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes VolPossJump_71 into the AudioMaster_Component, if present.
   /// </summary>
   private void property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_71_Set_Refresh()
   {
      var result = (AudioMaster_Component)null != (AudioMaster_Component) property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<AudioMaster_Component>();
      if (result)
      {
         ((AudioMaster_Component) property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<AudioMaster_Component>()).VolPossJump = property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_71;
      }
   }

   /// <summary>
   /// Returns the AudioClip reference PossJump from LoadSFX_Component on Instance_73, or null
   /// without the component. Anything consuming the result has to handle a null clip.
   /// </summary>
   private UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_73_Get_Refresh()
   {
      var result = (LoadSFX_Component)null != (LoadSFX_Component) property_PossJump_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<LoadSFX_Component>();
      if (result)
      {
         return ((LoadSFX_Component) property_PossJump_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<LoadSFX_Component>()).PossJump;
      }
      return null;
   }
   
   /// <summary>
   /// Assigns the clip reference in PossJump_73 to the component. The clip is shared, not
   /// duplicated.
   /// </summary>
   private void property_PossJump_Detox_ScriptEditor_Parameter_PossJump_73_Set_Refresh()
   {
      var result = (LoadSFX_Component)null != (LoadSFX_Component) property_PossJump_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<LoadSFX_Component>();
      if (result)
      {
         ((LoadSFX_Component) property_PossJump_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<LoadSFX_Component>()).PossJump = property_PossJump_Detox_ScriptEditor_Parameter_PossJump_73;
      }
   }

   /// <summary>
   /// Reads VolSFX from an AudioMaster_Component through Instance_77, a different holder field from
   /// the one VolPossJump uses.
   /// </summary>
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_77_Get_Refresh()
   {
      var result = (AudioMaster_Component)null != (AudioMaster_Component) property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<AudioMaster_Component>();
      if (result)
      {
         return ((AudioMaster_Component) property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<AudioMaster_Component>()).VolSFX;
      }
      return 0f;
   }
   
   /// <summary>
   /// Writes VolSFX_77 into the AudioMaster_Component on Instance_77, or skips the write.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_77_Set_Refresh()
   {
      var result = (AudioMaster_Component)null != (AudioMaster_Component) property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<AudioMaster_Component>();
      if (result)
      {
         ((AudioMaster_Component) property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<AudioMaster_Component>()).VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_77;
      }
   }

   /// <summary>
   /// Returns a fresh array built from PlayerInputPoss_Component.Possables, so resizing or
   /// reassigning slots in the result leaves the component's array untouched. The GameObjects
   /// themselves are still the same shared instances.
   /// </summary>
   private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Get_Refresh()
   {
      var result = (PlayerInputPoss_Component)null != (PlayerInputPoss_Component) property_Possables_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<PlayerInputPoss_Component>();
      if (result)
      {
         // Example: a component array of three objects yields a new three-element array with the
         // same three references. If Possables is null, the List constructor throws
         // ArgumentNullException.
         return new System.Collections.Generic.List<UnityEngine.GameObject>(((PlayerInputPoss_Component) property_Possables_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<PlayerInputPoss_Component>()).Possables).ToArray();
      }
      // Without the component the result is an empty array, never null, so callers can iterate it
      // unconditionally.
      return new UnityEngine.GameObject[] {};
   }
   
   /// <summary>
   /// Copies the Possables_80 field into a new array before assigning it, so later edits to the
   /// graph's array do not reach the component. A null field makes the List constructor throw.
   /// </summary>
   private void property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Set_Refresh()
   {
      var result = (PlayerInputPoss_Component)null != (PlayerInputPoss_Component) property_Possables_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<PlayerInputPoss_Component>();
      if (result)
      {
         ((PlayerInputPoss_Component) property_Possables_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<PlayerInputPoss_Component>()).Possables = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_80).ToArray();
      }
   }

   /// <summary>
   /// Reads the world rotation of the object in Instance_86 as Euler degrees, each axis in 0 to
   /// 360.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.Transform>()).eulerAngles;
      }
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Writes eulerAngles_86 as the world rotation of Instance_86's Transform.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.Transform>()).eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86;
      }
   }

   /// <summary>
   /// Reads the parent-relative rotation of Instance_88. It falls back to (0, 0, 0) when the lookup
   /// fails.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88_Get_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         return ((UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.Transform>()).localEulerAngles;
      }
      return new UnityEngine.Vector3();
   }
   
   /// <summary>
   /// Writes localEulerAngles_88 relative to the parent of Instance_88.
   /// </summary>
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88_Set_Refresh()
   {
      var result = (UnityEngine.Transform)null != (UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.Transform>();
      if (result)
      {
         ((UnityEngine.Transform) property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.Transform>()).localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88;
      }
   }

   /// <summary>
   /// A second InputEnabled accessor, bound to Instance_91 rather than Instance_68. Whichever
   /// objects those two fields reference are the ones read and written.
   /// </summary>
   private Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<PlayerInput_Component>()).InputEnabled;
      }
      return false;
   }
   
   /// <summary>
   /// Writes InputEnabled_91 into the PlayerInput_Component on Instance_91, if it has one.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91_Set_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<PlayerInput_Component>();
      if (result)
      {
         ((PlayerInput_Component) property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<PlayerInput_Component>()).InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91;
      }
   }

   /// <summary>
   /// Duplicates the SavePurge getter for Instance_93, which may or may not hold the same object as
   /// Instance_32.
   /// </summary>
   private Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_93_Get_Refresh()
   {
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         return ((SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<SaveAndLoad_Component>()).SavePurge;
      }
      return false;
   }
   
   /// <summary>
   /// Writes SavePurge_93 into the SaveAndLoad_Component on Instance_93, or nothing.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_93_Set_Refresh()
   {
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         ((SaveAndLoad_Component) property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<SaveAndLoad_Component>()).SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_93;
      }
   }

   /// <summary>
   /// Returns the CurrentChapter GameObject reference from Narrative_Component, or null when
   /// Instance_98 has no such component.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_98_Get_Refresh()
   {
      var result = (Narrative_Component)null != (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      if (result)
      {
         return ((Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>()).CurrentChapter;
      }
      return null;
   }
   
   /// <summary>
   /// Assigns the CurrentChapter_98 reference to the component. This is a reference, so both sides
   /// point at the same GameObject.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_98_Set_Refresh()
   {
      var result = (Narrative_Component)null != (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      if (result)
      {
         ((Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>()).CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_98;
      }
   }

   /// <summary>
   /// Reads Dioramas from the Chapter_Component on local_Chap_UnityEngine_GameObject instead of an
   /// Instance field. Whatever that local currently holds decides which chapter is read.
   /// </summary>
   private UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101_Get_Refresh()
   {
      var result = (Chapter_Component)null != (Chapter_Component) local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (result)
      {
         // The component's array is copied into a new array, so changes to the returned array do
         // not alter Chapter_Component.Dioramas. A null array there makes the List constructor
         // throw.
         return new System.Collections.Generic.List<UnityEngine.GameObject>(((Chapter_Component) local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>()).Dioramas).ToArray();
      }
      return new UnityEngine.GameObject[] {};
   }
   
   /// <summary>
   /// Copies Dioramas_101 into a new array and assigns it to the Chapter_Component found on
   /// local_Chap_UnityEngine_GameObject.
   /// </summary>
   private void property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101_Set_Refresh()
   {
      var result = (Chapter_Component)null != (Chapter_Component) local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (result)
      {
         ((Chapter_Component) local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>()).Dioramas = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101).ToArray();
      }
   }

   /// <summary>
   /// Returns Common_Component.Owner from the object held in local_Dio_UnityEngine_GameObject, or
   /// null when it lacks that component.
   /// </summary>
   private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_104_Get_Refresh()
   {
      var result = (Common_Component)null != (Common_Component) local_Dio_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (result)
      {
         return ((Common_Component) local_Dio_UnityEngine_GameObject.GetComponent<Common_Component>()).Owner;
      }
      return null;
   }
   
   /// <summary>
   /// Sets the Owner reference on the Common_Component of local_Dio_UnityEngine_GameObject.
   /// </summary>
   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_104_Set_Refresh()
   {
      var result = (Common_Component)null != (Common_Component) local_Dio_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (result)
      {
         ((Common_Component) local_Dio_UnityEngine_GameObject.GetComponent<Common_Component>()).Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_104;
      }
   }

   /// <summary>
   /// Reads HumanChapterData_Component.UnreadMems via Instance_109. The accessors numbered 109, 110
   /// and 111 each go through their own holder field.
   /// </summary>
   private Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanChapterData_Component>()).UnreadMems;
      }
      return false;
   }
   
   /// <summary>
   /// Writes UnreadMems_109 into the HumanChapterData_Component on Instance_109, or skips the
   /// write.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanChapterData_Component>()).UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109;
      }
   }

   /// <summary>
   /// Reads UnreadMems through Instance_110, returning false without the component.
   /// </summary>
   private Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>()).UnreadMems;
      }
      return false;
   }
   
   /// <summary>
   /// Writes UnreadMems_110 back under the same component check.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>()).UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110;
      }
   }

   /// <summary>
   /// Reads UnreadMems through Instance_111, returning false when the holder lacks
   /// HumanChapterData_Component.
   /// </summary>
   private Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanChapterData_Component>()).UnreadMems;
      }
      return false;
   }
   
   /// <summary>
   /// Writes UnreadMems_111 into the component on Instance_111.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanChapterData_Component>()).UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111;
      }
   }

   /// <summary>
   /// Reads UnreadMems from local_155_UnityEngine_GameObject. The NumMemClues and NumMemCluesFound
   /// accessors use the same local, so repointing that field changes which object all three refresh
   /// from.
   /// </summary>
   private Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).UnreadMems;
      }
      return false;
   }
   
   /// <summary>
   /// Writes UnreadMems_112 into the HumanChapterData_Component on
   /// local_155_UnityEngine_GameObject.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112;
      }
   }

   /// <summary>
   /// Reads SaveAndLoad_Component.LoadingComplete via Instance_120. A missing component reads as
   /// false, the same as loading not being complete.
   /// </summary>
   private Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_120_Get_Refresh()
   {
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         return ((SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>()).LoadingComplete;
      }
      return false;
   }
   
   /// <summary>
   /// Writes LoadingComplete_120 into the SaveAndLoad_Component on Instance_120, or nothing.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_120_Set_Refresh()
   {
      var result = (SaveAndLoad_Component)null != (SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>();
      if (result)
      {
         ((SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>()).LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_120;
      }
   }

   /// <summary>
   /// Reads UnreadMems from the object referenced by the Char field rather than an Instance field.
   /// It falls back to false.
   /// </summary>
   private Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_126_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) Char.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) Char.GetComponent<HumanChapterData_Component>()).UnreadMems;
      }
      return false;
   }
   
   /// <summary>
   /// Writes UnreadMems_126 into the HumanChapterData_Component on Char, if present.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_126_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) Char.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) Char.GetComponent<HumanChapterData_Component>()).UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_126;
      }
   }

   /// <summary>
   /// Reads General_Component.Paused through Instance_132, falling back to false.
   /// </summary>
   private Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_132_Get_Refresh()
   {
      var result = (General_Component)null != (General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<General_Component>();
      if (result)
      {
         return ((General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<General_Component>()).Paused;
      }
      return false;
   }
   
   /// <summary>
   /// Writes Paused_132 into the General_Component on Instance_132. Without that component the
   /// pause state is left as it was.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_132_Set_Refresh()
   {
      var result = (General_Component)null != (General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<General_Component>();
      if (result)
      {
         ((General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<General_Component>()).Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_132;
      }
   }

   /// <summary>
   /// Reads Training_Component.MemoryExit via Instance_134. The accessors numbered 134, 137 and 139
   /// each resolve through a separate holder field.
   /// </summary>
   private Boolean property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_134_Get_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Training_Component>();
      if (result)
      {
         return ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Training_Component>()).MemoryExit;
      }
      return false;
   }
   
   /// <summary>
   /// Writes MemoryExit_134 into the Training_Component on Instance_134, if it exists.
   /// </summary>
   private void property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_134_Set_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Training_Component>();
      if (result)
      {
         ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Training_Component>()).MemoryExit = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_134;
      }
   }

   /// <summary>
   /// Reads MemoryExit through Instance_137, with false when the component is absent.
   /// </summary>
   private Boolean property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Get_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Training_Component>();
      if (result)
      {
         return ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Training_Component>()).MemoryExit;
      }
      return false;
   }
   
   /// <summary>
   /// Writes MemoryExit_137 back under the usual component check.
   /// </summary>
   private void property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Set_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Training_Component>();
      if (result)
      {
         ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Training_Component>()).MemoryExit = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137;
      }
   }

   /// <summary>
   /// Reads MemoryExit through Instance_139, returning false without a Training_Component.
   /// </summary>
   private Boolean property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139_Get_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Training_Component>();
      if (result)
      {
         return ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Training_Component>()).MemoryExit;
      }
      return false;
   }
   
   /// <summary>
   /// Writes MemoryExit_139 into the Training_Component on Instance_139.
   /// </summary>
   private void property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139_Set_Refresh()
   {
      var result = (Training_Component)null != (Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Training_Component>();
      if (result)
      {
         ((Training_Component) property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Training_Component>()).MemoryExit = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139;
      }
   }

   /// <summary>
   /// A second Paused reader, bound to Instance_146 rather than Instance_132.
   /// </summary>
   private Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_146_Get_Refresh()
   {
      var result = (General_Component)null != (General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<General_Component>();
      if (result)
      {
         return ((General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<General_Component>()).Paused;
      }
      return false;
   }
   
   /// <summary>
   /// Writes Paused_146 into the General_Component on Instance_146, or skips the write.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_146_Set_Refresh()
   {
      var result = (General_Component)null != (General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<General_Component>();
      if (result)
      {
         ((General_Component) property_Paused_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<General_Component>()).Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_146;
      }
   }

   /// <summary>
   /// Returns a copy of Narrative_Component.HumanList from Instance_151, or an empty array when the
   /// component is missing. It uses the same component type as CurrentChapter_98 but its own holder
   /// field.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151_Get_Refresh()
   {
      var result = (Narrative_Component)null != (Narrative_Component) property_HumanList_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      if (result)
      {
         return new System.Collections.Generic.List<UnityEngine.GameObject>(((Narrative_Component) property_HumanList_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>()).HumanList).ToArray();
      }
      return new UnityEngine.GameObject[] {};
   }
   
   /// <summary>
   /// Replaces HumanList with a new array copied from HumanList_151, so the graph and the component
   /// do not share one array instance.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151_Set_Refresh()
   {
      var result = (Narrative_Component)null != (Narrative_Component) property_HumanList_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      if (result)
      {
         ((Narrative_Component) property_HumanList_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>()).HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151).ToArray();
      }
   }

   /// <summary>
   /// Reads the int NumMemClues from the HumanChapterData_Component on
   /// local_155_UnityEngine_GameObject, returning 0 when it is absent.
   /// </summary>
   private System.Int32 property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_152_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).NumMemClues;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes NumMemClues_152 into that same component, or drops the value.
   /// </summary>
   private void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_152_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_152;
      }
   }

   /// <summary>
   /// Reads NumMemCluesFound from the same component as NumMemClues. Without the component both
   /// read 0, so a comparison of found against total sees 0 and 0 and treats them as equal.
   /// </summary>
   private System.Int32 property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_153_Get_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         return ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).NumMemCluesFound;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes NumMemCluesFound_153 into the HumanChapterData_Component on
   /// local_155_UnityEngine_GameObject.
   /// </summary>
   private void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_153_Set_Refresh()
   {
      var result = (HumanChapterData_Component)null != (HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (result)
      {
         ((HumanChapterData_Component) local_155_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>()).NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_153;
      }
   }

   /// <summary>
   /// Reads PlayerInput_Component.UsePromptEnabled through Instance_158, returning false when the
   /// holder has no PlayerInput_Component.
   /// </summary>
   private Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158_Get_Refresh()
   {
      var result = (PlayerInput_Component)null != (PlayerInput_Component) property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<PlayerInput_Component>();
      if (result)
      {
         return ((PlayerInput_Component) property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<PlayerInput_Component>()).UsePromptEnabled;
      }
      return false;
   }
   
}
