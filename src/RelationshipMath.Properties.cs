/*
 * Declares the RelationshipMath graph's three outcome events, along with the accessors that move
 * narrative state between the graph's cached fields and components on scene objects. Getters read
 * Narrative_Component (characters, costs, cutoff flags, status counters, ending objects) and
 * Chapter_Component on the previous-chapter object (end-thought strings, payoff object). Setters
 * write status, cutoff, gone and thought values back. Every accessor looks its component up afresh
 * with GetComponent on each call, so it follows whatever object its instance field holds at that
 * moment. When the component is absent, a getter returns the type's default and a setter does
 * nothing.
 */
using System;
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// FriendlyName gives this output its display label. The three events are separate exits, so a
   /// listener must subscribe to each one it needs.
   /// </summary>
   [FriendlyName("Normal Out", "")]
   public event uScriptEventHandler Normal_Out;
   /// <summary>
   /// Second exit, independent of Normal_Out; subscribing to one does not deliver the other.
   /// </summary>
   [FriendlyName("Endgame Out", "")]
   public event uScriptEventHandler Endgame_Out;
   /// <summary>
   /// Third exit, with the same independence from the other two.
   /// </summary>
   [FriendlyName("Dark Ending Out", "")]
   public event uScriptEventHandler Dark_Ending_Out;

   /// <summary>
   /// Eight getters (suffixes 148, 165, 38, 47, 48, 60, 64 and 85) return Char from
   /// Narrative_Component on their own instances. They agree only when their instance fields point
   /// at the same object and nothing changes Char between their calls.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_38_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_47_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_60_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_64_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_85_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.Char;
      }
      return null;
   }

   /// <summary>
   /// Cost getters return plain ints with 0 as the fallback, so an instance lacking
   /// Narrative_Component reads as a cost of 0, the same as a real zero. Suffixes 155 and 172 read
   /// the same CostFinalBest from their own instances.
   /// </summary>
   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_155_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostFinalBest;
      }
      return 0;
   }

   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_172_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostFinalBest;
      }
      return 0;
   }

   /// <summary>
   /// Three suffixes read CostFinalNeg. None of the Cost values has a setter here, so this graph
   /// only reads them.
   /// </summary>
   private int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_160_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostFinalNeg;
      }
      return 0;
   }

   private int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_164_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostFinalNeg;
      }
      return 0;
   }

   private int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_170_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostFinalNeg;
      }
      return 0;
   }

   /// <summary>
   /// CostNeg is read through suffixes 42, 55 and 70, and CostPos below through 43, 56 and 71. All
   /// use the same lookup and 0 fallback.
   /// </summary>
   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_42_Get_Refresh()
   {
      Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostNeg;
      }
      return 0;
   }

   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_55_Get_Refresh()
   {
      Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostNeg;
      }
      return 0;
   }

   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_70_Get_Refresh()
   {
      Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostNeg;
      }
      return 0;
   }

   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_43_Get_Refresh()
   {
      Narrative_Component component = property_CostPos_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostPos;
      }
      return 0;
   }

   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_56_Get_Refresh()
   {
      Narrative_Component component = property_CostPos_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostPos;
      }
      return 0;
   }

   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_71_Get_Refresh()
   {
      Narrative_Component component = property_CostPos_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CostPos;
      }
      return 0;
   }

   /// <summary>
   /// CurrentChapter comes back as null when the component is absent; GameObject getters never
   /// substitute a placeholder object.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CurrentChapter;
      }
      return null;
   }

   /// <summary>
   /// Cutoff flags read false when Narrative_Component is missing, so an unwired instance looks the
   /// same as a flag that is off.
   /// </summary>
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_61_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffLinda;
      }
      return false;
   }

   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_62_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffLinda;
      }
      return false;
   }

   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_77_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffLinda;
      }
      return false;
   }

   /// <summary>
   /// The only writer of CutoffLinda in this class. Once it stores the suffix-98 field, the three
   /// CutoffLinda getters return the new value on their next call if they address the same object.
   /// </summary>
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98_Set_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98;
      }
   }

   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_49_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffTommy;
      }
      return false;
   }

   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_50_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffTommy;
      }
      return false;
   }

   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_79_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffTommy;
      }
      return false;
   }

   /// <summary>
   /// Counterpart writer for CutoffTommy, taking the suffix-99 field and instance.
   /// </summary>
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99;
      }
   }

   /// <summary>
   /// DarkCareerStoryObj and DarkChoice are GameObject references held by Narrative_Component,
   /// returned as is or as null.
   /// </summary>
   private UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh()
   {
      Narrative_Component component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkCareerStoryObj;
      }
      return null;
   }

   private UnityEngine.GameObject property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh()
   {
      Narrative_Component component = property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkChoice;
      }
      return null;
   }

   /// <summary>
   /// DarkEnding has one reader (116) and two writers (117, 118), each with separate backing fields
   /// and instances. When both writers target the same object, the value left behind is the one
   /// from the later call, and the reader sees it on its next call.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_116_Get_Refresh()
   {
      Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkEnding;
      }
      return false;
   }

   /// <summary>
   /// Each DarkEnding writer pushes its own backing field. If the instance lacks
   /// Narrative_Component, the flag stays as it was.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh()
   {
      Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117;
      }
   }

   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118_Set_Refresh()
   {
      Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118;
      }
   }

   /// <summary>
   /// All ten EndThought getters read Chapter_Component from local_PrevChap_UnityEngine_GameObject,
   /// so the whole set follows that one local, and reassigning it switches every string at once.
   /// Each returns string.Empty when the component is missing, so an unwired chapter yields empty
   /// strings rather than null.
   /// </summary>
   private System.String property_EndThoughtLanvodexNeg_Detox_ScriptEditor_Parameter_EndThoughtLanvodexNeg_37_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLanvodexNeg;
      }
      return string.Empty;
   }

   /// <summary>
   /// These getters make no choice between Pos and Neg; each returns exactly the field its name
   /// gives.
   /// </summary>
   private System.String property_EndThoughtLanvodexPos_Detox_ScriptEditor_Parameter_EndThoughtLanvodexPos_35_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLanvodexPos;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtLindaNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaNegFamVar_11_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLindaNegFamVar;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtLindaNeg_Detox_ScriptEditor_Parameter_EndThoughtLindaNeg_29_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLindaNeg;
      }
      return string.Empty;
   }

   /// <summary>
   /// The FamVar strings are Chapter_Component fields distinct from the plain Pos and Neg ones,
   /// with the same empty-string fallback.
   /// </summary>
   private System.String property_EndThoughtLindaPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaPosFamVar_36_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLindaPosFamVar;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtLindaPos_Detox_ScriptEditor_Parameter_EndThoughtLindaPos_28_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtLindaPos;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtTommyNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyNegFamVar_22_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtTommyNegFamVar;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtTommyNeg_Detox_ScriptEditor_Parameter_EndThoughtTommyNeg_0_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtTommyNeg;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtTommyPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyPosFamVar_25_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtTommyPosFamVar;
      }
      return string.Empty;
   }

   private System.String property_EndThoughtTommyPos_Detox_ScriptEditor_Parameter_EndThoughtTommyPos_8_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.EndThoughtTommyPos;
      }
      return string.Empty;
   }

   /// <summary>
   /// FamilyCutoff is an int read through suffixes 105 and 96, with a missing component reading as
   /// 0.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_105_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }

   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_96_Get_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.FamilyCutoff;
      }
      return 0;
   }

   /// <summary>
   /// Writes LindaGone from the suffix-100 field. The TommyGone setter at the end of the file is
   /// its counterpart, from suffix 113.
   /// </summary>
   private void property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100_Set_Refresh()
   {
      Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.LindaGone = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100;
      }
   }

   /// <summary>
   /// PayoffLanvodex is read from the same previous-chapter object as the end thoughts and is null
   /// when that object has no Chapter_Component.
   /// </summary>
   private UnityEngine.GameObject property_PayoffLanvodex_Detox_ScriptEditor_Parameter_PayoffLanvodex_88_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if (null != component)
      {
         return component.PayoffLanvodex;
      }
      return null;
   }

   /// <summary>
   /// Unlike the other accessors, this one writes to Common_Component, on
   /// local_LanvodexPay_UnityEngine_GameObject. If that local holds an object without
   /// Common_Component, the Placed value is not stored anywhere.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_90_Set_Refresh()
   {
      Common_Component component = local_LanvodexPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_90;
      }
   }

   /// <summary>
   /// Suffixes 41 and 74 both write PrevChapLanvodexThought, each from its own field. On a shared
   /// Narrative_Component, the later write replaces the earlier one.
   /// </summary>
   private void property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_41_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.PrevChapLanvodexThought = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_41;
      }
   }

   private void property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_74_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.PrevChapLanvodexThought = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_74;
      }
   }

   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_69_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_69;
      }
   }

   /// <summary>
   /// Like the two thought setters above, this one is write-only in this class; nothing here reads
   /// PrevChapTommyThought back.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68;
      }
   }

   /// <summary>
   /// Returns a new array built through a List copy of RelLinda. Callers may change the result
   /// without touching the component's collection, and later changes to that collection do not
   /// alter an array already returned. RelLinda must be non-null, since the List constructor
   /// rejects a null source. The fallback is a zero-length array rather than null, so a loop over
   /// the result runs zero times when the component is missing.
   /// </summary>
   private System.String[] property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_134_Get_Refresh()
   {
      Narrative_Component component = property_RelLinda_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return new System.Collections.Generic.List<System.String>(component.RelLinda).ToArray();
      }
      return new System.String[0];
   }

   /// <summary>
   /// StatusLinda suffixes 101 and 94 only read. Suffixes 128, 150, 57, 58 and 59 each pair a
   /// getter with a setter.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_101_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// The getter and setter for suffix 128 both address the suffix-128 instance field. A read,
   /// change and write-back through them stays on one component as long as that field is not
   /// reassigned in between. For example, reading 3 and writing 4 leaves the component at 4.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// Writes the cached value, not the component's current one, so a change made to StatusLinda by
   /// another suffix since the read is overwritten.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128;
      }
   }

   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150;
      }
   }

   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57;
      }
   }

   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58;
      }
   }

   /// <summary>
   /// For suffix 59, a missing component makes the getter return 0 and the setter skip its write,
   /// so the component-less case leaves no trace anywhere.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59;
      }
   }

   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_94_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   /// <summary>
   /// StatusNovel suffixes 127, 153, 171, 44, 45 and 46 each have a getter and setter pair that
   /// works the same way, with 0 as the fallback read.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127;
      }
   }

   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153;
      }
   }

   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171;
      }
   }

   /// <summary>
   /// Suffixes 44, 45 and 46 use separate instance fields. If they point at one object, their
   /// writes overwrite each other in call order.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44;
      }
   }

   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45;
      }
   }

   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Set_Refresh()
   {
      Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46;
      }
   }

   /// <summary>
   /// StatusTommy suffixes 107 and 112 only read; 129, 151, 72, 73 and 82 both read and write.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_107_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_112_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// As with the other Status setters, a missing component turns this into a no-op, and the value
   /// cached for this suffix goes nowhere.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129;
      }
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151;
      }
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72;
      }
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73;
      }
   }

   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// Writes the cached suffix-82 count even if the component's value has changed since the
   /// suffix-82 getter read it.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82;
      }
   }

   /// <summary>
   /// Stores the suffix-113 TommyGone value on Narrative_Component when the component is present.
   /// Nothing in this class reads TommyGone back.
   /// </summary>
   private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh()
   {
      Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Narrative_Component>();
      if (null != component)
      {
         component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113;
      }
   }
}
