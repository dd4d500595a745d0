/*
 * Copies values in both directions between this class's numbered fields and ActBreak_Component or
 * Narrative_Component instances found on the matching numbered Instance fields. Each Get method
 * looks up the component and returns its value, and the Set method of the same number writes this
 * class's value field into that component. No component reference is cached: every call does a
 * fresh GetComponent lookup, so a component added or removed between calls changes the outcome at
 * once. When the lookup finds nothing, Gets fall back to 0, string.Empty or a new empty array, and
 * Sets do nothing. String arrays are copied both ways, so neither side shares an array instance
 * with the other.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Writes the value field numbered 9 into the Narrative_Component on Instance_9. The method
   /// returns nothing, so a caller cannot tell whether the write was applied or skipped.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Set_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
      // When the object has no Narrative_Component, the write is dropped silently rather than
      // throwing, and the field keeps its value on this side only.
      if (null != component)
      {
         component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9;
      }
   }
   
   /// <summary>
   /// Reads Act1LanvodexText from the ActBreak_Component on Instance_10 and hands back a copy
   /// rather than the component's own array.
   /// </summary>
   private string[] property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10_Get_Refresh()
   {
      ActBreak_Component component = property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         // Copying through a List yields a new array. For example, if the component holds three
         // strings, a new three-element array comes back, and replacing an element in it leaves
         // the component untouched. A null array on the component would make the List constructor
         // throw ArgumentNullException.
         return new List<string>(component.Act1LanvodexText).ToArray();
      }
      // An empty array rather than null, so callers can read Length or loop without a null check.
      // A new zero-length array is built on every call.
      return new string[0];
   }
   
   /// <summary>
   /// Copies the field numbered 10 into the component's Act1LanvodexText, again as a new array, so
   /// later edits to the field's elements do not reach the component.
   /// </summary>
   private void property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10_Set_Refresh()
   {
      ActBreak_Component component = property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         // If the field numbered 10 is null, the List constructor throws ArgumentNullException
         // before any assignment, and the component keeps its previous array.
         component.Act1LanvodexText = new List<string>(property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10).ToArray();
      }
   }
   
   /// <summary>
   /// Same copy-out read as the number 10 getter, but for Act1LindaText through Instance_11. Each
   /// number pairs one Instance field with one value field and is never mixed with another number.
   /// </summary>
   private string[] property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11_Get_Refresh()
   {
      ActBreak_Component component = property_Act1LindaText_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         // The returned array is independent of the component, so both its length and its contents
         // are a snapshot taken at the moment of the call.
         return new List<string>(component.Act1LindaText).ToArray();
      }
      // Missing component gives a zero-length array, which looks the same as a component whose
      // Act1LindaText is genuinely empty.
      return new string[0];
   }
   
   /// <summary>
   /// Replaces the component's Act1LindaText with a copy of field 11. The old array on the
   /// component is not modified, only swapped out.
   /// </summary>
   private void property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11_Set_Refresh()
   {
      ActBreak_Component component = property_Act1LindaText_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act1LindaText = new List<string>(property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11).ToArray();
      }
   }
   
   /// <summary>
   /// Act1TommyText getter for Instance_12, following the same lookup, copy and empty-fallback
   /// steps as the other string-array getters.
   /// </summary>
   private string[] property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh()
   {
      ActBreak_Component component = property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         // A copy again, so a caller sorting or editing the result cannot reorder the component's
         // Act1TommyText.
         return new List<string>(component.Act1TommyText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Setter pair for number 12. A zero-length field array is accepted and makes the component's
   /// Act1TommyText empty.
   /// </summary>
   private void property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Set_Refresh()
   {
      ActBreak_Component component = property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act1TommyText = new List<string>(property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12).ToArray();
      }
   }
   
   /// <summary>
   /// Reads Act2LanvodexText through Instance_13. The result length equals the component's array
   /// length, or zero without a component.
   /// </summary>
   private string[] property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13_Get_Refresh()
   {
      ActBreak_Component component = property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act2LanvodexText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Pushes field 13 into Act2LanvodexText as a fresh array. Running it twice in a row leaves the
   /// same contents, because each call fully replaces the array.
   /// </summary>
   private void property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13_Set_Refresh()
   {
      ActBreak_Component component = property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act2LanvodexText = new List<string>(property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13).ToArray();
      }
   }
   
   /// <summary>
   /// Act2LindaText getter through Instance_14. The behaviour is identical to the Act1 getters
   /// apart from the component member read.
   /// </summary>
   private string[] property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14_Get_Refresh()
   {
      ActBreak_Component component = property_Act2LindaText_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act2LindaText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Writes field 14 into Act2LindaText. Nothing is trimmed or checked, so duplicate or empty
   /// strings are stored as given.
   /// </summary>
   private void property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14_Set_Refresh()
   {
      ActBreak_Component component = property_Act2LindaText_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act2LindaText = new List<string>(property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14).ToArray();
      }
   }
   
   /// <summary>
   /// Act2TommyText getter through Instance_15, returning a detached copy or a new empty array.
   /// </summary>
   private string[] property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh()
   {
      ActBreak_Component component = property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act2TommyText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Copies field 15 into the component's Act2TommyText. A later Get for number 15 returns equal
   /// contents but a different array instance.
   /// </summary>
   private void property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Set_Refresh()
   {
      ActBreak_Component component = property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act2TommyText = new List<string>(property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15).ToArray();
      }
   }
   
   /// <summary>
   /// Reads Act3LanvodexText through Instance_16, copying the array so the caller and the component
   /// never alias it.
   /// </summary>
   private string[] property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16_Get_Refresh()
   {
      ActBreak_Component component = property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act3LanvodexText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Writes field 16 into Act3LanvodexText. Without an ActBreak_Component on Instance_16, the
   /// field's value stays local.
   /// </summary>
   private void property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16_Set_Refresh()
   {
      ActBreak_Component component = property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act3LanvodexText = new List<string>(property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16).ToArray();
      }
   }
   
   /// <summary>
   /// Act3LindaText getter through Instance_17. Null entries inside the array are copied over as
   /// null, not filtered.
   /// </summary>
   private string[] property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17_Get_Refresh()
   {
      ActBreak_Component component = property_Act3LindaText_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act3LindaText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Replaces Act3LindaText with a copy of field 17, so later edits to the field are not reflected
   /// until this runs again.
   /// </summary>
   private void property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17_Set_Refresh()
   {
      ActBreak_Component component = property_Act3LindaText_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act3LindaText = new List<string>(property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17).ToArray();
      }
   }
   
   /// <summary>
   /// Act3TommyText getter through Instance_18, the last of the string-array reads.
   /// </summary>
   private string[] property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh()
   {
      ActBreak_Component component = property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return new List<string>(component.Act3TommyText).ToArray();
      }
      return new string[0];
   }
   
   /// <summary>
   /// Writes field 18 into Act3TommyText as a new array. The element count can differ from the
   /// component's previous one.
   /// </summary>
   private void property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Set_Refresh()
   {
      ActBreak_Component component = property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act3TommyText = new List<string>(property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18).ToArray();
      }
   }
   
   /// <summary>
   /// Reads BreakPoint1 from the ActBreak_Component on Instance_19. Being an int, the value is
   /// copied, so no aliasing concern arises.
   /// </summary>
   private int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19_Get_Refresh()
   {
      ActBreak_Component component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.BreakPoint1;
      }
      // Zero stands in for a missing component, so a stored BreakPoint1 of 0 and an absent
      // component return the same result.
      return 0;
   }
   
   /// <summary>
   /// Writes field 19 into BreakPoint1 with no range check. For example, a field value of -1 lands
   /// on the component as -1.
   /// </summary>
   private void property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19_Set_Refresh()
   {
      ActBreak_Component component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.BreakPoint1 = property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19;
      }
   }
   
   /// <summary>
   /// BreakPoint2 getter through Instance_20, returning the component's int or 0.
   /// </summary>
   private int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20_Get_Refresh()
   {
      ActBreak_Component component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.BreakPoint2;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 20. It overwrites BreakPoint2 only when the ActBreak_Component lookup
   /// succeeds.
   /// </summary>
   private void property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20_Set_Refresh()
   {
      ActBreak_Component component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.BreakPoint2 = property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20;
      }
   }
   
   /// <summary>
   /// BreakPoint3 getter through Instance_21, with the same 0 fallback as the other breakpoint
   /// reads.
   /// </summary>
   private int property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21_Get_Refresh()
   {
      ActBreak_Component component = property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.BreakPoint3;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 21 into BreakPoint3. Consecutive Sets simply overwrite, so the last one wins.
   /// </summary>
   private void property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21_Set_Refresh()
   {
      ActBreak_Component component = property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.BreakPoint3 = property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21;
      }
   }
   
   /// <summary>
   /// Reads ChapsCompleted through Instance_22. This getter and the ones numbered 25 and 27 each
   /// use their own Instance field, so they may read different objects.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22_Get_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
      if (null != component)
      {
         // If Instance_22 and another ChapsCompleted Instance field refer to the same object, a
         // Set through one number is seen by the Get of the other.
         return component.ChapsCompleted;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 22 into ChapsCompleted. The value field is not updated from the component first,
   /// so any value already on the component is overwritten.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22_Set_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22;
      }
   }
   
   /// <summary>
   /// ChapsCompleted getter through Instance_25, returning 0 when the object lacks a
   /// Narrative_Component.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25_Get_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.ChapsCompleted;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 25, writing its own field and leaving the fields numbered 9, 22 and 27
   /// unchanged.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25_Set_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25;
      }
   }
   
   /// <summary>
   /// ChapsCompleted getter through Instance_27.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27_Get_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.ChapsCompleted;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 27. Like every setter here, it does not read back or verify the value after
   /// assigning it.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27_Set_Refresh()
   {
      Narrative_Component component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27;
      }
   }
   
   /// <summary>
   /// Reads StatusNovel through Instance_54. The numbers 54, 63 and 65 are separate pairs over the
   /// same component member.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 54 into StatusNovel. Any int is accepted as is, with no clamping.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54;
      }
   }
   
   /// <summary>
   /// JointCutoff getter through Instance_55, one of three JointCutoff pairs (55, 71, 85).
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55_Get_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.JointCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 55 into JointCutoff when the Narrative_Component is present.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55;
      }
   }
   
   /// <summary>
   /// Reads Act2Intro through Instance_57. Strings are immutable, so returning the component's own
   /// reference needs no copy, unlike the array getters.
   /// </summary>
   private string property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57_Get_Refresh()
   {
      ActBreak_Component component = property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         // If the component stores null in Act2Intro, null is returned here. The string.Empty
         // fallback below applies only when the component itself is missing.
         return component.Act2Intro;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 57 into Act2Intro, passing null through unchanged if the field holds null.
   /// </summary>
   private void property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57_Set_Refresh()
   {
      ActBreak_Component component = property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act2Intro = property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57;
      }
   }
   
   /// <summary>
   /// Act3Intro getter through Instance_59, with the same pass-through and empty-string fallback as
   /// Act2Intro.
   /// </summary>
   private string property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59_Get_Refresh()
   {
      ActBreak_Component component = property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.Act3Intro;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 59 into Act3Intro on the ActBreak_Component.
   /// </summary>
   private void property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59_Set_Refresh()
   {
      ActBreak_Component component = property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Act3Intro = property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59;
      }
   }
   
   /// <summary>
   /// StatusNovel getter for number 63, reading through its own Instance field.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 63. It writes its own value field, which can differ from fields 54 and 65.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63;
      }
   }
   
   /// <summary>
   /// MiddleCutoff getter through Instance_64, one of three MiddleCutoff pairs (64, 72, 86).
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.MiddleCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 64 into MiddleCutoff.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64;
      }
   }
   
   /// <summary>
   /// StatusNovel getter for number 65.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 65, skipped when Instance_65 has no Narrative_Component.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65;
      }
   }
   
   /// <summary>
   /// FamilyCutoff getter through Instance_67, one of three FamilyCutoff pairs (67, 76, 87).
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 67 into FamilyCutoff.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67;
      }
   }
   
   /// <summary>
   /// JointCutoff getter for number 71.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71_Get_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.JointCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 71, independent of the pairs numbered 55 and 85.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71;
      }
   }
   
   /// <summary>
   /// MiddleCutoff getter for number 72.
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.MiddleCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 72.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72;
      }
   }
   
   /// <summary>
   /// FamilyCutoff getter for number 76.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 76.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76;
      }
   }
   
   /// <summary>
   /// Reads StatusLinda through Instance_78. The three StatusLinda pairs (78, 79, 80) differ only
   /// in which fields they use.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_78_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 78 into StatusLinda.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_78_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_78;
      }
   }
   
   /// <summary>
   /// StatusLinda getter for number 79.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_79_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 79.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_79_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_79;
      }
   }
   
   /// <summary>
   /// StatusLinda getter for number 80.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 80. When several StatusLinda setters target the same object, whichever runs
   /// last determines the stored value.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80;
      }
   }
   
   /// <summary>
   /// JointCutoff getter for number 85.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85_Get_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.JointCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 85.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85;
      }
   }
   
   /// <summary>
   /// MiddleCutoff getter for number 86.
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.MiddleCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 86.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86;
      }
   }
   
   /// <summary>
   /// FamilyCutoff getter for number 87.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }
   
   /// <summary>
   /// Setter for number 87.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87;
      }
   }
   
   /// <summary>
   /// Reads StatusTommy through Instance_88, returning 0 if the object lacks the component.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 88 into StatusTommy.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88;
      }
   }
   
   /// <summary>
   /// StatusTommy getter for number 89, the last pair here, following the same lookup-then-fallback
   /// steps.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }
   
   /// <summary>
   /// Writes field 89 into StatusTommy. As with every setter here, a missing component leaves both
   /// sides unchanged.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89;
      }
   }
}
