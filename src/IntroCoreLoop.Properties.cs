/*
 * Mirrors single fields between this uScriptLogic graph and components on scene objects, one
 * Get_Refresh/Set_Refresh pair per numbered parameter. A Get_Refresh method fetches its component
 * from its paired instance field and returns the named member's current value, or a default when
 * the object lacks that component. The matching Set_Refresh pushes the class's stored value for
 * that number onto the same component, and does nothing when the component is absent. Nothing is
 * cached: the component is looked up again on every call, so reads always reflect the object's
 * live state at that moment. Several names repeat under different numbers, and each number keeps
 * its own instance and value fields.
 */
using UnityEngine;

#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class IntroCoreLoop : uScriptLogic
{

//Property PlayerIn 183 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_183_Get_Refresh()
{
   // GetComponent runs on each call instead of being stored, so a component added or removed at
   // runtime is picked up on the next refresh. The instance field itself must be assigned first,
   // because calling GetComponent on a null reference throws before the check below is reached.
   var variableSource = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<VolumeTrigger_Component>();
   // Guards only against the object lacking a VolumeTrigger_Component. A missing component leads
   // to the else branch rather than an exception.
   if(null != variableSource as VolumeTrigger_Component )
   {
      return (bool)variableSource.PlayerIn;
   }
   else
   {
      // Returns false, so a caller cannot tell "player not inside" from "no trigger component on
      // the object". For example, if Instance_183 lacks VolumeTrigger_Component, PlayerIn reads as
      // false.
      return (bool)default(bool);
   }
}

private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_183_Set_Refresh()
{
   // The setter does its own fresh lookup on the same instance field, independent of any earlier
   // Get call.
   var variableSource = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<VolumeTrigger_Component>();
   if(null != variableSource as VolumeTrigger_Component )
   {
      // Copies the class's PlayerIn_183 field onto the component, so that field must already hold
      // the wanted value. The write goes one way only and does not read anything back.
      variableSource.PlayerIn = (bool)property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_183;
   }
}

//Property MemAttackTime 190 via Node Instance: Detox_ScriptEditor_Parameter
private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190_Get_Refresh()
{
   // MemAttackTime is the only float member bridged here. Every other scalar pair carries a bool.
   var variableSource = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      return (float)variableSource.MemAttackTime;
   }
   else
   {
      // Falls back to 0f. A missing Memory_Component therefore looks the same as an attack time of
      // zero.
      return (float)default(float);
   }
}

private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190_Set_Refresh()
{
   var variableSource = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      // The float is written as-is with no clamping or range check, so a negative or NaN value
      // reaches the component unchanged.
      variableSource.MemAttackTime = (float)property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190;
   }
}

//Property SavePurge 199 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_199_Get_Refresh()
{
   // SavePurge appears under three numbers (199, 201 and 234). Each one reads through its own
   // instance field, so they may point at different objects or at the same one.
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      return (bool)variableSource.SavePurge;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_199_Set_Refresh()
{
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      // Only the component reached through Instance_199 changes. The stored SavePurge_201 and
      // SavePurge_234 values are not touched, even if they share that object, until their own
      // setters run.
      variableSource.SavePurge = (bool)property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_199;
   }
}

//Property SavePurge 201 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_201_Get_Refresh()
{
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      // Reads the component's flag at the moment of the call; 201's stored field is not refreshed
      // by this getter.
      return (bool)variableSource.SavePurge;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_201_Set_Refresh()
{
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      // If SavePurge_201 and SavePurge_199 target the same object, whichever setter runs last
      // decides the component's value.
      variableSource.SavePurge = (bool)property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_201;
   }
}

//Property Interactive 210 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210_Get_Refresh()
{
   // If the object carries more than one HumanAI_Component, GetComponent returns just one of them,
   // and only that one is read or written here.
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      return (bool)variableSource.Interactive;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210_Set_Refresh()
{
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Interactive is also bridged under 226 and 228 through separate instance fields. Setting
      // 210 does not change those numbers' stored values.
      variableSource.Interactive = (bool)property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210;
   }
}

//Property InMemory 222 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_222_Get_Refresh()
{
   // InMemory is read from Memory_Component, the same component type that supplies MemAttackTime
   // for 190.
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      return (bool)variableSource.InMemory;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_222_Set_Refresh()
{
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      // A missing Memory_Component makes this write a silent no-op; no error is raised and the
      // stored field keeps its value.
      variableSource.InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_222;
   }
}

//Property InMemory 224 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Get_Refresh()
{
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      return (bool)variableSource.InMemory;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Set_Refresh()
{
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      // Writes InMemory_224 through Instance_224. If this is the same object as 222 or 284, their
      // setters overwrite each other in call order.
      variableSource.InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224;
   }
}

//Property Interactive 226 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Get_Refresh()
{
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Returns the live Interactive flag; a missing HumanAI_Component yields false below,
      // indistinguishable from a real false.
      return (bool)variableSource.Interactive;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh()
{
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Same write pattern as 210, but routed through Instance_226.
      variableSource.Interactive = (bool)property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226;
   }
}

//Property Interactive 228 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228_Get_Refresh()
{
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      return (bool)variableSource.Interactive;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228_Set_Refresh()
{
   var variableSource = property_Interactive_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Same write pattern as 210 and 226, routed through Instance_228.
      variableSource.Interactive = (bool)property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228;
   }
}

//Property SavePurge 234 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_234_Get_Refresh()
{
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      return (bool)variableSource.SavePurge;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_234_Set_Refresh()
{
   var variableSource = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<SaveAndLoad_Component>();
   if(null != variableSource as SaveAndLoad_Component )
   {
      // Third SavePurge setter. Its effect depends only on Instance_234 and SavePurge_234.
      variableSource.SavePurge = (bool)property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_234;
   }
}

//Property InputEnabled 235 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235_Get_Refresh()
{
   // InputEnabled and both UsePromptEnabled pairs (271, 278) read PlayerInput_Component. Each goes
   // through its own instance field.
   var variableSource = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      return (bool)variableSource.InputEnabled;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235_Set_Refresh()
{
   var variableSource = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      // Pushes InputEnabled_235 onto the component. Nothing happens if the object has no
      // PlayerInput_Component.
      variableSource.InputEnabled = (bool)property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235;
   }
}

//Property MemoryCloud 239 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_239_Get_Refresh()
{
   // MemoryCloud (239), ReadThoughts (241) and TrainingUp (287) all come from Training_Component.
   // Each is fetched through its own instance field.
   var variableSource = property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      return (bool)variableSource.MemoryCloud;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_239_Set_Refresh()
{
   var variableSource = property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      variableSource.MemoryCloud = (bool)property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_239;
   }
}

//Property ReadThoughts 241 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_241_Get_Refresh()
{
   var variableSource = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      // Returns the component's current ReadThoughts flag, or false when Training_Component is
      // absent.
      return (bool)variableSource.ReadThoughts;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_241_Set_Refresh()
{
   var variableSource = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      variableSource.ReadThoughts = (bool)property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_241;
   }
}

//Property InUse 243 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_243_Get_Refresh()
{
   // InUse is bridged twice, under 243 and 250, each through its own instance field on
   // ThoughtText_Component.
   var variableSource = property_InUse_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<ThoughtText_Component>();
   if(null != variableSource as ThoughtText_Component )
   {
      return (bool)variableSource.InUse;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InUse_Detox_ScriptEditor_Parameter_InUse_243_Set_Refresh()
{
   var variableSource = property_InUse_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<ThoughtText_Component>();
   if(null != variableSource as ThoughtText_Component )
   {
      // Writes InUse_243. The 250 pair is unaffected unless its own setter runs.
      variableSource.InUse = (bool)property_InUse_Detox_ScriptEditor_Parameter_InUse_243;
   }
}

//Property Possables 246 via Node Instance: Detox_ScriptEditor_Parameter
private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_246_Get_Refresh()
{
   // Possables is the only array-valued pair, so it copies data instead of passing a value
   // through.
   var variableSource = property_Possables_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInputPoss_Component>();
   if(null != variableSource as PlayerInputPoss_Component )
   {
      // Builds a new array from the component's array, a shallow copy holding the same GameObject
      // references. For example, a component holding three objects yields a new length-3 array;
      // changing an element of the returned array does not alter the component's array. A null
      // Possables on the component makes the List constructor throw ArgumentNullException.
      return (UnityEngine.GameObject[])new System.Collections.Generic.List<UnityEngine.GameObject>(variableSource.Possables).ToArray();
   }
   else
   {
      // A missing component gives an empty array rather than null, so callers can iterate without
      // a null check.
      return new UnityEngine.GameObject[0];
   }
}

private void property_Possables_Detox_ScriptEditor_Parameter_Possables_246_Set_Refresh()
{
   var variableSource = property_Possables_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInputPoss_Component>();
   if(null != variableSource as PlayerInputPoss_Component )
   {
      // Copies the class's Possables_246 array before assigning it, so the component and this
      // class never share one array instance. The field must be non-null here, or the List
      // constructor throws.
      variableSource.Possables = (UnityEngine.GameObject[])new System.Collections.Generic.List<UnityEngine.GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_246).ToArray();
   }
}

//Property Paused 248 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_248_Get_Refresh()
{
   // Paused is read from General_Component; without one, the result is false.
   var variableSource = property_Paused_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<General_Component>();
   if(null != variableSource as General_Component )
   {
      return (bool)variableSource.Paused;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_Paused_Detox_ScriptEditor_Parameter_Paused_248_Set_Refresh()
{
   var variableSource = property_Paused_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<General_Component>();
   if(null != variableSource as General_Component )
   {
      // Writes Paused_248 onto the component as-is.
      variableSource.Paused = (bool)property_Paused_Detox_ScriptEditor_Parameter_Paused_248;
   }
}

//Property InUse 250 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_250_Get_Refresh()
{
   var variableSource = property_InUse_Detox_ScriptEditor_Parameter_Instance_250.GetComponent<ThoughtText_Component>();
   if(null != variableSource as ThoughtText_Component )
   {
      // Returns the live InUse flag through Instance_250, separate from 243's lookup.
      return (bool)variableSource.InUse;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InUse_Detox_ScriptEditor_Parameter_InUse_250_Set_Refresh()
{
   var variableSource = property_InUse_Detox_ScriptEditor_Parameter_Instance_250.GetComponent<ThoughtText_Component>();
   if(null != variableSource as ThoughtText_Component )
   {
      variableSource.InUse = (bool)property_InUse_Detox_ScriptEditor_Parameter_InUse_250;
   }
}

//Property UnreadMems 252 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252_Get_Refresh()
{
   // UnreadMems is bridged twice, under 252 and 254, on HumanChapterData_Component.
   var variableSource = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<HumanChapterData_Component>();
   if(null != variableSource as HumanChapterData_Component )
   {
      return (bool)variableSource.UnreadMems;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252_Set_Refresh()
{
   var variableSource = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<HumanChapterData_Component>();
   if(null != variableSource as HumanChapterData_Component )
   {
      // Writing UnreadMems_252 leaves UnreadMems_254's stored value unchanged.
      variableSource.UnreadMems = (bool)property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252;
   }
}

//Property UnreadMems 254 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254_Get_Refresh()
{
   var variableSource = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<HumanChapterData_Component>();
   if(null != variableSource as HumanChapterData_Component )
   {
      return (bool)variableSource.UnreadMems;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254_Set_Refresh()
{
   var variableSource = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<HumanChapterData_Component>();
   if(null != variableSource as HumanChapterData_Component )
   {
      // If 252 and 254 target the same object, the later setter call wins.
      variableSource.UnreadMems = (bool)property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254;
   }
}

//Property UsePromptEnabled 271 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271_Get_Refresh()
{
   // First of two UsePromptEnabled pairs; 278 reads the same member through a different instance
   // field.
   var variableSource = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      return (bool)variableSource.UsePromptEnabled;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271_Set_Refresh()
{
   var variableSource = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      // Nothing is written when the object has no PlayerInput_Component.
      variableSource.UsePromptEnabled = (bool)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271;
   }
}

//Property CanSee 272 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272_Get_Refresh()
{
   // CanSee appears under 272, 274 and 282, all on HumanAI_Component, the same type that carries
   // Interactive.
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      return (bool)variableSource.CanSee;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272_Set_Refresh()
{
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Writes CanSee_272 only through Instance_272; the 274 and 282 stored values are not
      // synchronized by this call.
      variableSource.CanSee = (bool)property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272;
   }
}

//Property CanSee 274 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274_Get_Refresh()
{
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      return (bool)variableSource.CanSee;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274_Set_Refresh()
{
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Same as 272 but routed through Instance_274.
      variableSource.CanSee = (bool)property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274;
   }
}

//Property UsePromptEnabled 278 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278_Get_Refresh()
{
   var variableSource = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      return (bool)variableSource.UsePromptEnabled;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278_Set_Refresh()
{
   var variableSource = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<PlayerInput_Component>();
   if(null != variableSource as PlayerInput_Component )
   {
      // Writes UsePromptEnabled_278; a shared target object with 271 means the last setter called
      // decides the value.
      variableSource.UsePromptEnabled = (bool)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278;
   }
}

//Property CanSee 282 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282_Get_Refresh()
{
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      return (bool)variableSource.CanSee;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282_Set_Refresh()
{
   var variableSource = property_CanSee_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<HumanAI_Component>();
   if(null != variableSource as HumanAI_Component )
   {
      // Third CanSee setter, routed through Instance_282.
      variableSource.CanSee = (bool)property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282;
   }
}

//Property InMemory 284 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_284_Get_Refresh()
{
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      return (bool)variableSource.InMemory;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_284_Set_Refresh()
{
   var variableSource = property_InMemory_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Memory_Component>();
   if(null != variableSource as Memory_Component )
   {
      // Third InMemory setter, routed through Instance_284.
      variableSource.InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_284;
   }
}

//Property TrainingUp 287 via Node Instance: Detox_ScriptEditor_Parameter
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_287_Get_Refresh()
{
   var variableSource = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      // Returns the component's TrainingUp flag at call time, or false when Training_Component is
      // missing.
      return (bool)variableSource.TrainingUp;
   }
   else
   {
      return (bool)default(bool);
   }
}

private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_287_Set_Refresh()
{
   var variableSource = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<Training_Component>();
   if(null != variableSource as Training_Component )
   {
      // Writes TrainingUp_287; with no Training_Component on the object the call has no effect.
      variableSource.TrainingUp = (bool)property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_287;
   }
}

}
