/*
 * Mirrors values between this logic graph's parameter fields and properties of Unity components on
 * several GameObjects. Accessors come in pairs: the Get_Refresh method looks up a component on one
 * GameObject field and returns one of its properties, or a fallback when the component is absent.
 * The Set_Refresh method writes the matching property_..._N field back into that same component,
 * and does nothing when the component is absent. Every SmartObject_Component and Transform
 * accessor goes through local_CurObj_UnityEngine_GameObject, so they follow whichever object that
 * field holds at call time, while the HumanAI, Common and HumanChapterData accessors go through
 * owner_Connection fields and local_119. A Set call pushes the field's current value, so the field
 * must be assigned before the Set runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class SmartObjectBehavior : uScriptLogic
{
/// <summary>
/// Reads UsingSmartObj from the HumanAI_Component on owner_Connection_4. The _31, _122 and _162
/// accessors read the same property through owner_Connection_18, 123 and 160, so these values agree
/// only when those fields hold the same object.
/// </summary>
private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Get_Refresh() 
{
// The null check covers only a missing component. owner_Connection_4 itself must be assigned,
// because calling GetComponent on a null reference throws instead of reaching the fallback.
HumanAI_Component res = owner_Connection_4.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.UsingSmartObj;
}
// With no HumanAI_Component the result is false, which callers cannot tell apart from a stored
// false.
return default(bool);
}
/// <summary>
/// When the component is missing the write is silently dropped. For example, setting property_..._2
/// to true on an object without HumanAI_Component and then calling the getter yields false.
/// </summary>
private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_4.GetComponent<HumanAI_Component>();
if (null != res)
{
res.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2;
}
}
/// <summary>
/// UseDuration_7 and UseDuration_24 read and write the same UseDuration on the same local_CurObj
/// object, so a value set through one is what the other's getter returns.
/// </summary>
private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Get_Refresh() 
{
// local_CurObj_UnityEngine_GameObject is the shared target of every SmartObject_Component accessor
// here. If it is reassigned between a Get and its Set, the Set writes into a different object than
// the one that was read.
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.UseDuration;
}
// A missing SmartObject_Component yields 0f.
return default(float);
}
private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.UseDuration = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7;
}
}
/// <summary>
/// SmartObject on owner_Connection_9 is a GameObject reference. The fallback is null, which is
/// indistinguishable from a component whose SmartObject is unset.
/// </summary>
private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_9.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.SmartObject;
}
return default(GameObject);
}
/// <summary>
/// Stores a reference, not a copy, so afterwards the component and property_..._8 point at the same
/// GameObject.
/// </summary>
private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_9.GetComponent<HumanAI_Component>();
if (null != res)
{
res.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8;
}
}
/// <summary>
/// PathingToSmartObj is reached through owner_Connection_4 here, and through owner_Connection_16,
/// 123 and 160 by the _30, _121 and _165 pairs.
/// </summary>
private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_4.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.PathingToSmartObj;
}
return default(bool);
}
private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_4.GetComponent<HumanAI_Component>();
if (null != res)
{
res.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13;
}
}
/// <summary>
/// UseMax and UseMin are independent: each getter falls back to 0f, and each setter writes its own
/// field as is, with no ordering enforced between the two.
/// </summary>
private float property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.UseMax;
}
return default(float);
}
private void property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.UseMax = property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20;
}
}
private float property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.UseMin;
}
return default(float);
}
private void property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.UseMin = property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21;
}
}
private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.UseDuration;
}
return default(float);
}
private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.UseDuration = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24;
}
}
/// <summary>
/// Follows the same pattern as the _13 pair but is bound to owner_Connection_16, so it can reach a
/// different HumanAI_Component.
/// </summary>
private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_16.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.PathingToSmartObj;
}
return default(bool);
}
private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_16.GetComponent<HumanAI_Component>();
if (null != res)
{
res.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30;
}
}
/// <summary>
/// Bound to owner_Connection_18. A missing HumanAI_Component reads false, and a write to it is
/// skipped.
/// </summary>
private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_18.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.UsingSmartObj;
}
return default(bool);
}
private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_18.GetComponent<HumanAI_Component>();
if (null != res)
{
res.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31;
}
}
/// <summary>
/// Investigating is read through owner_Connection_37 here and through owner_Connection_56 in the
/// _57 pair. FlickInvest uses the same two connections (_78 and _75), and Noticed_155 also uses
/// owner_Connection_37.
/// </summary>
private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.Investigating;
}
return default(bool);
}
private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
res.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36;
}
}
/// <summary>
/// Alternate is a bool on the current smart object. An absent component reads false, and the
/// matching Set is skipped.
/// </summary>
private bool property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.Alternate;
}
return default(bool);
}
private void property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.Alternate = property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51;
}
}
/// <summary>
/// owner_Connection_58 serves Skel, SmartBlendTime_59 and CurAnim_68, so these three read and write
/// one component as long as that field is unchanged.
/// </summary>
private GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.Skel;
}
return default(GameObject);
}
private void property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
res.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_54;
}
}
private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_56.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.Investigating;
}
return default(bool);
}
private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_56.GetComponent<HumanAI_Component>();
if (null != res)
{
res.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57;
}
}
/// <summary>
/// SmartBlendTime has three bindings: _59 on owner_Connection_58, _62 on owner_Connection_61 and
/// _64 on owner_Connection_63. A missing component reads as 0f.
/// </summary>
private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.SmartBlendTime;
}
return default(float);
}
private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
res.SmartBlendTime = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59;
}
}
private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_61.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.SmartBlendTime;
}
return default(float);
}
private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_61.GetComponent<HumanAI_Component>();
if (null != res)
{
res.SmartBlendTime = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62;
}
}
private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_63.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.SmartBlendTime;
}
return default(float);
}
private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_63.GetComponent<HumanAI_Component>();
if (null != res)
{
res.SmartBlendTime = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64;
}
}
/// <summary>
/// Unlike the value-type getters, the string accessors fall back to string.Empty rather than
/// default(string), so a missing component yields an empty string, not null.
/// </summary>
private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.CurAnim;
}
return string.Empty;
}
private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_58.GetComponent<HumanAI_Component>();
if (null != res)
{
// A null property_..._68 is passed through unchanged, because the empty-string fallback applies
// only to reads.
res.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68;
}
}
/// <summary>
/// This is a second SmartObject binding, through owner_Connection_72 instead of owner_Connection_9.
/// </summary>
private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_72.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.SmartObject;
}
return default(GameObject);
}
private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_72.GetComponent<HumanAI_Component>();
if (null != res)
{
res.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71;
}
}
private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_56.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.FlickInvest;
}
return default(bool);
}
private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_56.GetComponent<HumanAI_Component>();
if (null != res)
{
res.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75;
}
}
private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.FlickInvest;
}
return default(bool);
}
private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
res.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78;
}
}
/// <summary>
/// MyName comes from Common_Component, not HumanAI_Component, on owner_Connection_90. The _200 pair
/// reads the same property through owner_Connection_123.
/// </summary>
private string property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Get_Refresh() 
{
Common_Component res = owner_Connection_90.GetComponent<Common_Component>();
if (null != res)
{
return res.MyName;
}
return string.Empty;
}
private void property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Set_Refresh() 
{
Common_Component res = owner_Connection_90.GetComponent<Common_Component>();
if (null != res)
{
res.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_89;
}
}
/// <summary>
/// This is the only accessor pair that uses HumanChapterData_Component. SmartZone is a GameObject
/// reference looked up on owner_Connection_114.
/// </summary>
private GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Get_Refresh() 
{
HumanChapterData_Component res = owner_Connection_114.GetComponent<HumanChapterData_Component>();
if (null != res)
{
return res.SmartZone;
}
return default(GameObject);
}
private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Set_Refresh() 
{
HumanChapterData_Component res = owner_Connection_114.GetComponent<HumanChapterData_Component>();
if (null != res)
{
res.SmartZone = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116;
}
}
/// <summary>
/// Used lives on the Common_Component of local_119_UnityEngine_GameObject. This is the only pair
/// bound to that field, separate from the current smart object.
/// </summary>
private bool property_Used_Detox_ScriptEditor_Parameter_Used_117_Get_Refresh() 
{
Common_Component comp = local_119_UnityEngine_GameObject.GetComponent<Common_Component>();
if (null != comp)
{
return comp.Used;
}
return default(bool);
}
private void property_Used_Detox_ScriptEditor_Parameter_Used_117_Set_Refresh() 
{
Common_Component comp = local_119_UnityEngine_GameObject.GetComponent<Common_Component>();
if (null != comp)
{
comp.Used = property_Used_Detox_ScriptEditor_Parameter_Used_117;
}
}
/// <summary>
/// Disabled is read through owner_Connection_166 and falls back to false when that object has no
/// HumanAI_Component.
/// </summary>
private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_166.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.Disabled;
}
return default(bool);
}
private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_166.GetComponent<HumanAI_Component>();
if (null != res)
{
res.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120;
}
}
/// <summary>
/// owner_Connection_123 backs PathingToSmartObj_121, UsingSmartObj_122 and MyName_200. The first
/// two reach HumanAI_Component and the last reaches Common_Component.
/// </summary>
private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_123.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.PathingToSmartObj;
}
return default(bool);
}
private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_123.GetComponent<HumanAI_Component>();
if (null != res)
{
res.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121;
}
}
private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_123.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.UsingSmartObj;
}
return default(bool);
}
private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_123.GetComponent<HumanAI_Component>();
if (null != res)
{
res.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122;
}
}
/// <summary>
/// MainAnimChance falls back to 0f without a SmartObject_Component, and a write to it is skipped.
/// </summary>
private float property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.MainAnimChance;
}
return default(float);
}
private void property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.MainAnimChance = property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135;
}
}
/// <summary>
/// Returns a fresh array: comp.MainAnims is copied through a List, so editing the result's elements
/// leaves the component unchanged. With 3 entries the caller gets a new 3-element array, and with
/// no component it gets a new empty array rather than null.
/// </summary>
private string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
// The List constructor throws ArgumentNullException on a null source, so the component's MainAnims
// must hold an array, possibly empty.
return new List<System.String>(comp.MainAnims).ToArray();
}
return new System.String[0];
}
/// <summary>
/// Copies the field into a new array before storing it, so later edits to the elements of
/// property_..._136 do not reach the component until this runs again. The field must be non-null
/// for the List constructor.
/// </summary>
private void property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.MainAnims = new List<System.String>(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136).ToArray();
}
}
/// <summary>
/// AltAnims uses the same copy-in, copy-out scheme as MainAnims.
/// </summary>
private string[] property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return new List<System.String>(comp.AltAnims).ToArray();
}
return new System.String[0];
}
private void property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.AltAnims = new List<System.String>(property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138).ToArray();
}
}
/// <summary>
/// MainAnims_143 duplicates the _136 pair on the same object. Each read returns its own copy, so
/// the two parameters end up with equal but distinct arrays.
/// </summary>
private string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return new List<System.String>(comp.MainAnims).ToArray();
}
return new System.String[0];
}
private void property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.MainAnims = new List<System.String>(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143).ToArray();
}
}
/// <summary>
/// Noticed is bound to owner_Connection_37, the same object as Investigating_36 and FlickInvest_78.
/// </summary>
private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.Noticed;
}
return default(bool);
}
private void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_37.GetComponent<HumanAI_Component>();
if (null != res)
{
res.Noticed = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155;
}
}
/// <summary>
/// Sitting and InUse are bools on the current smart object, and both read false without a
/// SmartObject_Component.
/// </summary>
private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.Sitting;
}
return default(bool);
}
private void property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.Sitting = property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157;
}
}
private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.InUse;
}
return default(bool);
}
private void property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_161;
}
}
/// <summary>
/// owner_Connection_160 backs both UsingSmartObj_162 and PathingToSmartObj_165.
/// </summary>
private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_160.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.UsingSmartObj;
}
return default(bool);
}
private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_160.GetComponent<HumanAI_Component>();
if (null != res)
{
res.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162;
}
}
private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Get_Refresh() 
{
HumanAI_Component res = owner_Connection_160.GetComponent<HumanAI_Component>();
if (null != res)
{
return res.PathingToSmartObj;
}
return default(bool);
}
private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh() 
{
HumanAI_Component res = owner_Connection_160.GetComponent<HumanAI_Component>();
if (null != res)
{
res.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165;
}
}
/// <summary>
/// AlignPos is a bool flag, while AlignPosLanvodex, AlignPosLinda and AlignPosTommy below are Vector3
/// positions. Missing components read as false and as (0,0,0) respectively.
/// </summary>
private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Get_Refresh() 
{
// Each AlignPos accessor does its own GetComponent lookup, so reading the flag and the three
// positions costs four lookups on local_CurObj.
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.AlignPos;
}
return default(bool);
}
private void property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.AlignPos = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168;
}
}
/// <summary>
/// Vector3 is a struct, so the returned position is a copy. Altering it changes nothing until the
/// Set method assigns it back.
/// </summary>
private Vector3 property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_169_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.AlignPosLanvodex;
}
return default(Vector3);
}
private void property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_169_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.AlignPosLanvodex = property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_169;
}
}
private Vector3 property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_170_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.AlignPosLinda;
}
return default(Vector3);
}
private void property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_170_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.AlignPosLinda = property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_170;
}
}
private Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Get_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
return comp.AlignPosTommy;
}
return default(Vector3);
}
private void property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Set_Refresh() 
{
SmartObject_Component comp = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
if (null != comp)
{
comp.AlignPosTommy = property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171;
}
}
/// <summary>
/// Every Unity GameObject carries a Transform, so for a live object this lookup succeeds and the
/// (0,0,0) fallback is not used. The value read is the world-space position.
/// </summary>
private Vector3 property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh() 
{
Transform comp = local_CurObj_UnityEngine_GameObject.GetComponent<Transform>();
if (null != comp)
{
return comp.position;
}
return default(Vector3);
}
/// <summary>
/// Assigning Transform.position moves local_CurObj in world space at once, and its child objects
/// move with it.
/// </summary>
private void property_position_Detox_ScriptEditor_Parameter_position_179_Set_Refresh() 
{
Transform comp = local_CurObj_UnityEngine_GameObject.GetComponent<Transform>();
if (null != comp)
{
comp.position = property_position_Detox_ScriptEditor_Parameter_position_179;
}
}
/// <summary>
/// This is the second MyName binding, on owner_Connection_123. Writing it changes the name seen by
/// MyName_89 only if owner_Connection_90 holds the same object.
/// </summary>
private string property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Get_Refresh() 
{
Common_Component res = owner_Connection_123.GetComponent<Common_Component>();
if (null != res)
{
return res.MyName;
}
return string.Empty;
}
private void property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Set_Refresh() 
{
Common_Component res = owner_Connection_123.GetComponent<Common_Component>();
if (null != res)
{
res.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_200;
}
}
}
