/*
 * Bridges uScript graph variables in the partial Chapter class to fields on scene components, with
 * a Get_Refresh/Set_Refresh pair for each graph parameter. Each method finds a component
 * (Narrative_Component, HumanChapterData_Component, SaveAndLoad_Component or Common_Component) on
 * the GameObject held in one of the class's fields. It then either returns that component's field
 * or assigns it from the matching graph variable field. Lookups are not cached: every call runs
 * GetComponent again on whatever GameObject the field holds at that moment. A missing component
 * turns a Get into a typed default (empty array, 0, false, null or string.Empty) and a Set into a
 * silent no-op. Array fields are copied in both directions, so the graph and the component never
 * share one array instance.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Looks up Narrative_Component on the GameObject in Instance_18 and returns a fresh array with
   /// the same GameObject references in the same order, including duplicates and null slots. The
   /// copy is shallow: resizing or reassigning slots in the returned array leaves the component's
   /// HumanList unchanged, but the GameObjects themselves are shared. The method only returns the
   /// value; storing it into the HumanList_18 graph variable is left to its caller.
   /// </summary>
   private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18_Get_Refresh(){
      Narrative_Component value = property_HumanList_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Narrative_Component>();
      // This null test uses Unity's overloaded equality for UnityEngine.Object, so an absent
      // component counts as null. Instance_18 itself must still reference a live GameObject;
      // otherwise the GetComponent call above throws before this check runs.
      if (null != value)
      {
         // A null HumanList on a present component makes the List constructor throw instead of
         // falling back to the empty array below.
         return new List<GameObject>(value.HumanList).ToArray();
      }
      // A missing component and a component whose HumanList has zero entries both give a
      // zero-length array, so callers cannot tell the two cases apart from the result.
      return new GameObject[0];
   }
   
   /// <summary>
   /// Copies the HumanList_18 graph variable into a new array and assigns it to the component, so
   /// later edits to the graph array do not leak into the component. If HumanList_18 is null, the
   /// List constructor throws ArgumentNullException before anything is assigned.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18_Set_Refresh(){
      Narrative_Component o = property_HumanList_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StoryObject from the HumanChapterData_Component on local_Hum_UnityEngine_GameObject.
   /// This is a local graph variable, not an Instance_ field, so the object searched is whatever
   /// that variable holds when the call runs. The caller gets the same GameObject reference the
   /// component stores. Null comes back both when the component is missing and when StoryObject is
   /// unset.
   /// </summary>
   private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23_Get_Refresh(){
      HumanChapterData_Component value = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return value.StoryObject;
      }
      return null;
   }
   
   /// <summary>
   /// Writes StoryObject_23 onto the component of local_Hum_UnityEngine_GameObject. If that
   /// variable is reassigned between a Get and this Set, the write lands on a different object than
   /// the one that was read.
   /// </summary>
   private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23_Set_Refresh(){
      HumanChapterData_Component o = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23;
      }
   }
   
   /// <summary>
   /// Copy-out read of RelLanvodexLinda. The pattern is the same as for HumanList: a new array on
   /// success, and an empty array when the component is missing.
   /// </summary>
   private string[] property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Get_Refresh(){
      Narrative_Component value = property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if (null != value)
      {
         // Throws if RelLanvodexLinda is null on the component.
         return new List<string>(value.RelLanvodexLinda).ToArray();
      }
      // With no Narrative_Component on Instance_39, the caller gets a zero-length string array
      // rather than null and can iterate it without a null check.
      return new string[0];
   }
   
   /// <summary>
   /// Copy-in write of RelLanvodexLinda. A missing component makes this a no-op.
   /// </summary>
   private void property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Set_Refresh(){
      Narrative_Component o = property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if (null != o)
      {
         // Strings are immutable, so copying the array makes the two sides fully independent:
         // replacing an element on either side later is never seen by the other.
         o.RelLanvodexLinda = new List<string>(property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39).ToArray();
      }
   }
   
   /// <summary>
   /// Copy-out read of RelLanvodexNovel, with an empty array when the component is missing.
   /// </summary>
   private string[] property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Get_Refresh(){
      Narrative_Component value = property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      if (null != value)
      {
         // As with RelLanvodexLinda, a present component whose RelLanvodexNovel is null makes this
         // constructor throw rather than return the empty fallback.
         return new List<string>(value.RelLanvodexNovel).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Copy-in write of RelLanvodexNovel. The graph variable must be non-null.
   /// </summary>
   private void property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Set_Refresh(){
      Narrative_Component o = property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.RelLanvodexNovel = new List<string>(property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StatusLinda as a plain int copied by value. Zero is also the missing-component result,
   /// so a stored status of 0 and an absent Narrative_Component look the same to the caller.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Get_Refresh(){
      Narrative_Component value = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.StatusLinda;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes StatusLinda_43 through unchanged, with no range check; any int, including a negative
   /// one, is stored as given.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Set_Refresh(){
      Narrative_Component o = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43;
      }
   }
   
   /// <summary>
   /// Reads StatusNovel through Instance_44. A result of 0 means either a missing component or a
   /// stored zero.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh(){
      Narrative_Component value = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.StatusNovel;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Assigns StatusNovel_44 unchanged. If Instance_44 holds no Narrative_Component, the value is
   /// dropped without any error.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh(){
      Narrative_Component o = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44;
      }
   }
   
   /// <summary>
   /// Copy-out read of RelLanvodexTommy, with an empty array when the component is missing.
   /// </summary>
   private string[] property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Get_Refresh(){
      Narrative_Component value = property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      if (null != value)
      {
         // Shallow copy-out: the returned array is new, but a null RelLanvodexTommy on the
         // component throws here.
         return new List<string>(value.RelLanvodexTommy).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Copy-in write of RelLanvodexTommy.
   /// </summary>
   private void property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Set_Refresh(){
      Narrative_Component o = property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      if (null != o)
      {
         // Requires RelLanvodexTommy_47 to be non-null, because the List constructor rejects a
         // null source.
         o.RelLanvodexTommy = new List<string>(property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StatusTommy through Instance_48. A second pair for the same component field is bound to
   /// Instance_54, each pair with its own graph variable. Whether the two pairs address one
   /// component depends only on which GameObjects the two Instance fields hold.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Get_Refresh(){
      Narrative_Component value = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.StatusTommy;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes StatusTommy_48 by value. A later Get through the _54 pair sees this value only if
   /// Instance_54 refers to the same GameObject.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Set_Refresh(){
      Narrative_Component o = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48;
      }
   }
   
   /// <summary>
   /// Reads RelLinda from the Narrative_Component on Instance_50 as a new string array. A null
   /// RelLinda on a present component throws from the List constructor.
   /// </summary>
   private string[] property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Get_Refresh(){
      Narrative_Component value = property_RelLinda_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return new List<string>(value.RelLinda).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Copies RelLinda_50 into a new array before assigning it, so RelLinda_50 must be non-null.
   /// </summary>
   private void property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Set_Refresh(){
      Narrative_Component o = property_RelLinda_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.RelLinda = new List<string>(property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50).ToArray();
      }
   }
   
   /// <summary>
   /// This is a second StatusLinda pair, bound to Instance_51 and the StatusLinda_51 graph variable
   /// and separate from the _43 pair. If both Instance fields reference the same GameObject, a Set
   /// through one pair is what a later Get through the other returns.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Get_Refresh(){
      Narrative_Component value = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.StatusLinda;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Stores StatusLinda_51 with no range check; with the component missing, nothing is written.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Set_Refresh(){
      Narrative_Component o = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51;
      }
   }
   
   /// <summary>
   /// Mirrors the _48 reader but through Instance_54, and returns 0 when the component is missing.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Get_Refresh(){
      Narrative_Component value = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.StatusTommy;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes StatusTommy_54 onto the component of Instance_54 only.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Set_Refresh(){
      Narrative_Component o = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54;
      }
   }
   
   /// <summary>
   /// Reads RelTommy through Instance_56 as an independent copy; order and duplicates are kept.
   /// </summary>
   private string[] property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Get_Refresh(){
      Narrative_Component value = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return new List<string>(value.RelTommy).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Needs RelTommy_56 to be non-null; the component receives its own array, not the graph
   /// variable's.
   /// </summary>
   private void property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Set_Refresh(){
      Narrative_Component o = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.RelTommy = new List<string>(property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56).ToArray();
      }
   }
   
   /// <summary>
   /// Reads CurChapterReady from a SaveAndLoad_Component rather than a Narrative_Component. False
   /// is returned both for a missing component and for a flag that really is false.
   /// </summary>
   private bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61_Get_Refresh(){
      SaveAndLoad_Component value = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<SaveAndLoad_Component>();
      if (null != value)
      {
         return value.CurChapterReady;
      }
      return false;
   }
   
   /// <summary>
   /// Sets CurChapterReady unconditionally, even when the value already matches.
   /// </summary>
   private void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61_Set_Refresh(){
      SaveAndLoad_Component o = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<SaveAndLoad_Component>();
      if (null != o)
      {
         o.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61;
      }
   }
   
   /// <summary>
   /// Reads CutoffTommy through Instance_64. A separate pair bound to Instance_139 reads and writes
   /// the same component field.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_64_Get_Refresh(){
      Narrative_Component value = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.CutoffTommy;
      }
      return false;
   }
   
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_64_Set_Refresh(){
      Narrative_Component o = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_64;
      }
   }
   
   /// <summary>
   /// Reads MySaveName from the Common_Component on owner_Connection_83. The MySaveName pairs _82,
   /// _87, _93 and _95 each go through a different owner_Connection field (83, 90, 96, 98). A
   /// missing component gives string.Empty, but a present component whose MySaveName is null
   /// returns null, so a non-empty result is not guaranteed.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_82_Get_Refresh(){
      Common_Component value = owner_Connection_83.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.MySaveName;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Plain assignment is enough here: strings are immutable, so no copy is needed, unlike the
   /// array accessors.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_82_Set_Refresh(){
      Common_Component o = owner_Connection_83.GetComponent<Common_Component>();
      if (null != o)
      {
         o.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_82;
      }
   }
   
   /// <summary>
   /// Same as the _82 reader but through owner_Connection_90.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_87_Get_Refresh(){
      Common_Component value = owner_Connection_90.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.MySaveName;
      }
      return string.Empty;
   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_87_Set_Refresh(){
      Common_Component o = owner_Connection_90.GetComponent<Common_Component>();
      if (null != o)
      {
         o.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_87;
      }
   }
   
   /// <summary>
   /// owner_Connection_96 is also used by the Named_110 pair, so these two pairs read and write the
   /// same Common_Component.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_93_Get_Refresh(){
      Common_Component value = owner_Connection_96.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.MySaveName;
      }
      return string.Empty;
   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_93_Set_Refresh(){
      Common_Component o = owner_Connection_96.GetComponent<Common_Component>();
      if (null != o)
      {
         o.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_93;
      }
   }
   
   /// <summary>
   /// Reads MySaveName through owner_Connection_98, with string.Empty when the component is
   /// missing.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_95_Get_Refresh(){
      Common_Component value = owner_Connection_98.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.MySaveName;
      }
      return string.Empty;
   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_95_Set_Refresh(){
      Common_Component o = owner_Connection_98.GetComponent<Common_Component>();
      if (null != o)
      {
         o.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_95;
      }
   }
   
   /// <summary>
   /// Returns the CurrentChapter reference stored on the Narrative_Component of Instance_109, or
   /// null if that component is missing.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109_Get_Refresh(){
      Narrative_Component value = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.CurrentChapter;
      }
      return null;
   }
   
   /// <summary>
   /// Replaces the component's CurrentChapter with the GameObject reference in CurrentChapter_109;
   /// null is written through unchanged.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109_Set_Refresh(){
      Narrative_Component o = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109;
      }
   }
   
   /// <summary>
   /// Reads Named from the Common_Component on owner_Connection_96, the same object that the
   /// MySaveName_93 pair uses.
   /// </summary>
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_110_Get_Refresh(){
      Common_Component value = owner_Connection_96.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.Named;
      }
      return false;
   }
   
   /// <summary>
   /// Writes Named_110 to the component that also holds MySaveName_93.
   /// </summary>
   private void property_Named_Detox_ScriptEditor_Parameter_Named_110_Set_Refresh(){
      Common_Component o = owner_Connection_96.GetComponent<Common_Component>();
      if (null != o)
      {
         o.Named = property_Named_Detox_ScriptEditor_Parameter_Named_110;
      }
   }
   
   /// <summary>
   /// Reads NarReady from the SaveAndLoad_Component on Instance_111, or false if it is missing.
   /// </summary>
   private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_111_Get_Refresh(){
      SaveAndLoad_Component value = property_NarReady_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<SaveAndLoad_Component>();
      if (null != value)
      {
         return value.NarReady;
      }
      return false;
   }
   
   private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_111_Set_Refresh(){
      SaveAndLoad_Component o = property_NarReady_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<SaveAndLoad_Component>();
      if (null != o)
      {
         o.NarReady = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_111;
      }
   }
   
   /// <summary>
   /// First CutoffLinda pair, through Instance_112. The _138 pair touches the same field on
   /// whatever object Instance_138 holds.
   /// </summary>
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_112_Get_Refresh(){
      Narrative_Component value = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.CutoffLinda;
      }
      return false;
   }
   
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_112_Set_Refresh(){
      Narrative_Component o = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_112;
      }
   }
   
   /// <summary>
   /// Reads the Cutscene flag from the Narrative_Component on Instance_114, or false if it is
   /// missing.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114_Get_Refresh(){
      Narrative_Component value = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.Cutscene;
      }
      return false;
   }
   
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114_Set_Refresh(){
      Narrative_Component o = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114;
      }
   }
   
   /// <summary>
   /// Reads Owner from the Common_Component on local_20_UnityEngine_GameObject, a local graph
   /// variable. The result is the stored reference, or null.
   /// </summary>
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_119_Get_Refresh(){
      Common_Component value = local_20_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != value)
      {
         return value.Owner;
      }
      return null;
   }
   
   /// <summary>
   /// Writes Owner_119 onto whatever object local_20_UnityEngine_GameObject holds at call time.
   /// </summary>
   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_119_Set_Refresh(){
      Common_Component o = local_20_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != o)
      {
         o.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_119;
      }
   }
   
   /// <summary>
   /// Reads SavePurge from a SaveAndLoad_Component; false doubles as the missing-component result.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_120_Get_Refresh(){
      SaveAndLoad_Component value = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>();
      if (null != value)
      {
         return value.SavePurge;
      }
      return false;
   }
   
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_120_Set_Refresh(){
      SaveAndLoad_Component o = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<SaveAndLoad_Component>();
      if (null != o)
      {
         o.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_120;
      }
   }
   
   /// <summary>
   /// Reads LevelLoaded through Instance_122, or false if the component is missing.
   /// </summary>
   private bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_122_Get_Refresh(){
      SaveAndLoad_Component value = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<SaveAndLoad_Component>();
      if (null != value)
      {
         return value.LevelLoaded;
      }
      return false;
   }
   
   private void property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_122_Set_Refresh(){
      SaveAndLoad_Component o = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<SaveAndLoad_Component>();
      if (null != o)
      {
         o.LevelLoaded = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_122;
      }
   }
   
   /// <summary>
   /// Reads StatusThoughts from the HumanChapterData_Component on Instance_125 as a new array. The
   /// pairs _125, _127, _129, _131 and _133 each go through their own Instance field.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh(){
      HumanChapterData_Component value = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return new List<string>(value.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// The component gets a fresh copy of StatusThoughts_125, which must be non-null.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh(){
      HumanChapterData_Component o = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125).ToArray();
      }
   }
   
   /// <summary>
   /// Same copy-out as _125 but through Instance_127.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh(){
      HumanChapterData_Component value = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return new List<string>(value.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh(){
      HumanChapterData_Component o = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StatusThoughts through Instance_129, returning an empty array if the component is
   /// missing.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh(){
      HumanChapterData_Component value = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return new List<string>(value.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh(){
      HumanChapterData_Component o = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StatusThoughts through Instance_131.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh(){
      HumanChapterData_Component value = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return new List<string>(value.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh(){
      HumanChapterData_Component o = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131).ToArray();
      }
   }
   
   /// <summary>
   /// Reads StatusThoughts through Instance_133 with the same shallow-copy rules.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Get_Refresh(){
      HumanChapterData_Component value = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return new List<string>(value.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Set_Refresh(){
      HumanChapterData_Component o = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133).ToArray();
      }
   }
   
   /// <summary>
   /// Reads Clue from HumanChapterData_Component through Instance_135. The _136 and _141 readers go
   /// through their own Instance fields. A present component with a null Clue returns null, not
   /// string.Empty.
   /// </summary>
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_135_Get_Refresh(){
      HumanChapterData_Component value = property_Clue_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return value.Clue;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes Clue_135 directly; strings need no defensive copy.
   /// </summary>
   private void property_Clue_Detox_ScriptEditor_Parameter_Clue_135_Set_Refresh(){
      HumanChapterData_Component o = property_Clue_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_135;
      }
   }
   
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_136_Get_Refresh(){
      HumanChapterData_Component value = property_Clue_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return value.Clue;
      }
      return string.Empty;
   }
   
   private void property_Clue_Detox_ScriptEditor_Parameter_Clue_136_Set_Refresh(){
      HumanChapterData_Component o = property_Clue_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HumanChapterData_Component>();
      if (null != o)
      {
         o.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_136;
      }
   }
   
   /// <summary>
   /// Reads CutoffLinda through Instance_138, or false if the component is missing.
   /// </summary>
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_138_Get_Refresh(){
      Narrative_Component value = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.CutoffLinda;
      }
      return false;
   }
   
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_138_Set_Refresh(){
      Narrative_Component o = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_138;
      }
   }
   
   /// <summary>
   /// Reads CutoffTommy through Instance_139, alongside the _64 pair.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_139_Get_Refresh(){
      Narrative_Component value = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Narrative_Component>();
      if (null != value)
      {
         return value.CutoffTommy;
      }
      return false;
   }
   
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_139_Set_Refresh(){
      Narrative_Component o = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Narrative_Component>();
      if (null != o)
      {
         o.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_139;
      }
   }
   
   /// <summary>
   /// Reads Clue through Instance_141; string.Empty comes back only when the component is missing.
   /// </summary>
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_141_Get_Refresh(){
      HumanChapterData_Component value = property_Clue_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<HumanChapterData_Component>();
      if (null != value)
      {
         return value.Clue;
      }
      return string.Empty;
   }
}
