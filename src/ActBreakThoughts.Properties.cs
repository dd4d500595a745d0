/*
 * Moves values between this uScriptLogic graph's per-node fields and components on scene objects,
 * through Get_Refresh and Set_Refresh methods keyed by property name and node number. Each method
 * fetches one component type from that node's Instance field: Narrative_Component for integer
 * cutoffs and statuses, ActBreak_Component for per-act thought lists, and
 * HumanChapterData_Component for StatusThoughts. A Get returns the component's value, or 0 or an
 * empty array if the component is absent. A Set pushes the node's field into the component and
 * skips an absent one. String arrays are copied both ways, so a component sees graph-side edits
 * only after the matching Set runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Pushes node 41's graph-side JointCutoff into the Narrative_Component on node 41's instance.
   /// The component is looked up on every call rather than cached, so a component added to or
   /// removed from that object between calls is picked up by the next call.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Set_Refresh()
   {
      // Only the component is null-checked. The node's Instance field must reference a live
      // object, or the GetComponent call fails before the check below is reached.
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
      // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality. A
      // destroyed component therefore counts as null, just like a missing one, and the write is
      // skipped in both cases.
      if (null != (Object) component)
      {
         // This is a plain assignment with no clamping or range check. Any int the graph holds,
         // negative ones included, reaches the component as it is.
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41;
      }
   }

   /// <summary>
   /// Reads StatusNovel for node 46. For example, a component holding 3 returns 3, while a missing
   /// component returns 0, which the caller cannot tell apart from a stored 0.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh()
   {
      // Only a Narrative_Component, or a type derived from it, is found here. Other component
      // types on the same object are not consulted.
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusNovel;
      }
      // The fallback leaves no log or error behind, so a missing Narrative_Component silently
      // reads as status 0.
      return 0;
   }

   /// <summary>
   /// Writes node 46's StatusNovel into its component. Node 48 writes the same property from its
   /// own field and instance. If both instance fields name the same object, whichever Set runs last
   /// decides the stored value.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         // Only StatusNovel is written. The cutoff and other status members of the component are
         // left as they were.
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46;
      }
   }

   /// <summary>
   /// Reads MiddleCutoff for node 47, with the same per-call lookup and 0 fallback as the status
   /// getters.
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.MiddleCutoff;
      }
      // A cutoff read from a missing component comes back as 0, the same as a cutoff that was set
      // to 0.
      return 0;
   }

   /// <summary>
   /// Node 47's MiddleCutoff setter. Nodes 62 and 95 also write MiddleCutoff, each through its own
   /// instance field and its own graph-side value.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47;
      }
   }

   /// <summary>
   /// Node 48 reads StatusNovel independently of node 46. The two reads agree only when their
   /// instance fields resolve to the same component.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   /// <summary>
   /// This setter pushes node 48's own field, not node 46's. Updating one node's graph value has no
   /// effect on the other node's Set.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48;
      }
   }

   /// <summary>
   /// Reads FamilyCutoff for node 50. It returns 0 when the object has no Narrative_Component or
   /// the component has been destroyed.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 50's FamilyCutoff. If the lookup finds nothing, the call returns without touching
   /// anything and reports nothing.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50;
      }
   }

   /// <summary>
   /// Reads JointCutoff through node 61's instance. Nodes 41, 61 and 91 each handle JointCutoff
   /// through separate instance fields.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61_Get_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.JointCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 61's JointCutoff value. The graph field keeps its value whether or not a
   /// component was found to receive it.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61;
      }
   }

   /// <summary>
   /// Reads MiddleCutoff for node 62, falling back to 0 the same way node 47 does.
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.MiddleCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 62's MiddleCutoff when a live Narrative_Component is present on node 62's
   /// instance.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62;
      }
   }

   /// <summary>
   /// Reads FamilyCutoff for node 77. This is separate from node 50's reader, though both may
   /// target the same object.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 77's FamilyCutoff into the component found on node 77's instance.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77;
      }
   }

   /// <summary>
   /// StatusLinda is handled by nodes 80, 81 and 82. Each pair looks up its own instance, so three
   /// different objects can hold three different values. If all three fields name one object, all
   /// three getters return that object's value.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 80's StatusLinda. A later Set from node 81 or 82 on the same object replaces it.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80;
      }
   }

   /// <summary>
   /// Reads StatusLinda for node 81, using the same 0 fallback as node 80.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_81_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 81's graph-side StatusLinda value.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_81_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_81;
      }
   }

   /// <summary>
   /// Reads StatusLinda for node 82 through its own instance field.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_82_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 82's StatusLinda and leaves the component's other statuses unchanged.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_82_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_82;
      }
   }

   /// <summary>
   /// Reads JointCutoff for node 91. It returns 0 if node 91's instance carries no live
   /// Narrative_Component.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91_Get_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.JointCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 91's JointCutoff value into the component.
   /// </summary>
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91;
      }
   }

   /// <summary>
   /// Reads MiddleCutoff for node 95, with the same 0 fallback as nodes 47 and 62.
   /// </summary>
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95_Get_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.MiddleCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 95's MiddleCutoff when the component is found.
   /// </summary>
   private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95_Set_Refresh()
   {
      Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95;
      }
   }

   /// <summary>
   /// Reads FamilyCutoff for node 99, the third FamilyCutoff reader after nodes 50 and 77.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 99's FamilyCutoff. If no component is found, the call is skipped without notice.
   /// </summary>
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99;
      }
   }

   /// <summary>
   /// StatusTommy is handled by nodes 102, 103 and 104, following the same pattern as the
   /// StatusLinda trio. For example, with StatusTommy at 2 on a shared object, all three getters
   /// return 2, while any node whose instance lacks the component returns 0.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// Writes node 102's StatusTommy. Writes from nodes 103 and 104 to the same object overwrite
   /// each other in call order.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102;
      }
   }

   /// <summary>
   /// Reads StatusTommy for node 103.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// Pushes node 103's graph-side StatusTommy value.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103;
      }
   }

   /// <summary>
   /// Reads StatusTommy for node 104, returning 0 when its component is absent.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// This is the last integer setter. From here on, the properties are string arrays held on
   /// ActBreak_Component and HumanChapterData_Component instead of Narrative_Component.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
      if (null != (Object) component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104;
      }
   }

   /// <summary>
   /// Returns a new array built from the component's Act1LanvodexThoughts. Changing the returned array
   /// leaves the component's field untouched. With no component, an empty array is returned, never
   /// null, so callers can iterate the result without a null check.
   /// </summary>
   private string[] property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105_Get_Refresh()
   {
      // This looks up ActBreak_Component, not Narrative_Component, so an object that carries only
      // a Narrative_Component yields the empty-array fallback.
      ActBreak_Component component = property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         // The List constructor throws ArgumentNullException if Act1LanvodexThoughts is null, so the
         // component's field must hold an array, possibly empty, for this read to succeed. The
         // copy keeps the element order, and duplicate entries are kept as they are.
         return new List<String>(component.Act1LanvodexThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Replaces the component's Act1LanvodexThoughts with a copy of the graph's array. Later edits to the
   /// graph-side array do not reach the component until the next set call. If no component is
   /// found, the component keeps its old list.
   /// </summary>
   private void property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105_Set_Refresh()
   {
      // The lookup mirrors the getter's, so the getter and setter for node 105 act on the same
      // component whenever the instance field is unchanged between the two calls.
      ActBreak_Component component = property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         // The graph-side array must be non-null, because the List constructor throws
         // ArgumentNullException on null before the assignment runs, which leaves the old array in
         // place. For example, setting ["x","y"] stores a fresh two-element array, and writing "z"
         // into slot 0 of the graph array afterwards still leaves the component reading "x".
         component.Act1LanvodexThoughts = new List<String>(property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105).ToArray();
      }
   }

   /// <summary>
   /// Same copy-in and copy-out rules as Act1LanvodexThoughts, applied to Act1LindaThoughts on node 106.
   /// </summary>
   private string[] property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106_Get_Refresh()
   {
      // Reads Act1LindaThoughts through node 106's own instance field, which can name a different
      // object from node 105's.
      ActBreak_Component component = property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         // Every read allocates a List and then an array of the same length, so the cost of a call
         // grows with the length of the list.
         return new List<String>(component.Act1LindaThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Writes node 106's Act1LindaThoughts as a copy. As with node 105, a null graph-side array
   /// throws before the component is changed.
   /// </summary>
   private void property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106_Set_Refresh()
   {
      ActBreak_Component component = property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         // Element order and duplicates pass through unchanged. Only the array object is new,
         // while the string references inside it are the same ones the graph holds.
         component.Act1LindaThoughts = new List<String>(property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106).ToArray();
      }
   }

   /// <summary>
   /// Reads Act1TommyThoughts for node 107 under the same copy and empty-fallback rules.
   /// </summary>
   private string[] property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107_Get_Refresh()
   {
      ActBreak_Component component = property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.Act1TommyThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Replaces node 107's Act1TommyThoughts. An empty graph array stores an empty array, which
   /// clears the list on the component.
   /// </summary>
   private void property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107_Set_Refresh()
   {
      ActBreak_Component component = property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         component.Act1TommyThoughts = new List<String>(property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107).ToArray();
      }
   }

   /// <summary>
   /// Same rules for Act2LanvodexThoughts on node 108. Act 1 and act 2 lists are separate fields, so
   /// writing one act never changes the other.
   /// </summary>
   private string[] property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108_Get_Refresh()
   {
      // Act2LanvodexThoughts is copied out exactly like its act 1 counterpart.
      ActBreak_Component component = property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.Act2LanvodexThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Writes node 108's act 2 list. A later call to node 105's setter does not undo this write,
   /// because the two setters assign different fields.
   /// </summary>
   private void property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108_Set_Refresh()
   {
      ActBreak_Component component = property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         component.Act2LanvodexThoughts = new List<String>(property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108).ToArray();
      }
   }

   /// <summary>
   /// Reads Act2LindaThoughts for node 109.
   /// </summary>
   private string[] property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109_Get_Refresh()
   {
      ActBreak_Component component = property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.Act2LindaThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Pushes node 109's Act2LindaThoughts copy. The component stays unchanged if the lookup fails.
   /// </summary>
   private void property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109_Set_Refresh()
   {
      ActBreak_Component component = property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         component.Act2LindaThoughts = new List<String>(property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109).ToArray();
      }
   }

   /// <summary>
   /// Reads Act2TommyThoughts for node 110, with an empty array when ActBreak_Component is absent.
   /// </summary>
   private string[] property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110_Get_Refresh()
   {
      ActBreak_Component component = property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.Act2TommyThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Replaces Act2TommyThoughts with a copy of node 110's graph-side array.
   /// </summary>
   private void property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110_Set_Refresh()
   {
      ActBreak_Component component = property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<ActBreak_Component>();
      if (null != (Object) component)
      {
         component.Act2TommyThoughts = new List<String>(property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110).ToArray();
      }
   }

   /// <summary>
   /// StatusThoughts comes from HumanChapterData_Component and is handled by nodes 116 through 131.
   /// Every node keeps its own graph-side copy and its own instance field, so their arrays can
   /// differ until a Set or a later Get brings them back in line.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         // Like the ActBreak readers, this throws if the component's StatusThoughts is null
         // instead of returning the empty fallback.
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Writes node 116's StatusThoughts. Because every StatusThoughts setter replaces the whole
   /// array, two nodes pointing at one object never merge their lists, and the last Set called
   /// wins.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 117.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Pushes node 117's copy of StatusThoughts.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 118.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Replaces StatusThoughts with node 118's array. A null graph array throws here.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 119.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Pushes node 119's StatusThoughts copy.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 120.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Writes node 120's array, leaving other nodes' graph-side arrays as they were.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 123.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Pushes node 123's StatusThoughts copy.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 125.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Replaces StatusThoughts with node 125's array.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 127.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Pushes node 127's StatusThoughts copy.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 129.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

   /// <summary>
   /// Writes node 129's StatusThoughts. Nothing happens if the instance has no live
   /// HumanChapterData_Component.
   /// </summary>
   private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         component.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129).ToArray();
      }
   }

   /// <summary>
   /// Reads StatusThoughts for node 131. The result is a fresh array, so callers may sort or
   /// overwrite it without changing the HumanChapterData_Component.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh()
   {
      HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
      if (null != (Object) component)
      {
         return new List<String>(component.StatusThoughts).ToArray();
      }
      return new string[] {};
   }

}
