/*
 * Connects this graph's node parameters to components on scene objects. Each getter looks up one
 * component on its own linked GameObject and returns a single field from it. Each setter looks up
 * a component the same way and copies this object's stored field into it. Reads come from
 * ActBreak_Component and Narrative_Component, and writes go to ActBreak_Component and
 * HumanChapterData_Component. The component is fetched again on every call and nothing is cached,
 * so a missing component turns a read into the type's default and a write into a no-op.
 */
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Gets ActBreak_Component from the GameObject in the instance field numbered 125 and returns
   /// its Act1Intro. The null check uses Unity's overloaded comparison, so a destroyed component
   /// also counts as absent.
   /// </summary>
   private string property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125_Get_Refresh()
   {
      // GetComponent runs on every call, so the result reflects the component at the moment of the
      // call, not at graph start.
      ActBreak_Component component = property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.Act1Intro;
      }
      // A missing component and an Act1Intro that is itself empty both come back as string.Empty,
      // and callers cannot tell them apart.
      return string.Empty;
   }

   /// <summary>
   /// Same lookup as the Act1Intro getter, but it uses instance 128 and returns Act1Outro, with
   /// string.Empty when the component is absent.
   /// </summary>
   private string property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128_Get_Refresh()
   {
      ActBreak_Component component = property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.Act1Outro;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads Act2Outro through instance 127. The number in each name pairs a method with its own
   /// instance field, not with an act.
   /// </summary>
   private string property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127_Get_Refresh()
   {
      ActBreak_Component component = property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.Act2Outro;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads Act3Outro through instance 126, with string.Empty when that object has no
   /// ActBreak_Component.
   /// </summary>
   private string property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126_Get_Refresh()
   {
      ActBreak_Component component = property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.Act3Outro;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads CurrentChapter from Narrative_Component rather than ActBreak_Component. Unlike the
   /// string getters, the fallback here is null, so a caller that uses the returned GameObject has
   /// to check it first.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CurrentChapter;
      }
      return null;
   }

   /// <summary>
   /// Returns Narrative_Component.CutoffLinda from instance 103. An object without that component
   /// reads as false, the same as a stored false.
   /// </summary>
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_103_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffLinda;
      }
      return false;
   }

   /// <summary>
   /// Same as the CutoffLinda getter but through instance 102 and the CutoffTommy field, again
   /// falling back to false.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.CutoffTommy;
      }
      return false;
   }

   /// <summary>
   /// Returns the DarkSceneLindaGoneTommyCutoff GameObject held on ActBreak_Component via instance
   /// 189, or null when the component is absent.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyCutoff_189_Get_Refresh()
   {
      ActBreak_Component component = property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.DarkSceneLindaGoneTommyCutoff;
      }
      return null;
   }

   /// <summary>
   /// Same pattern through instance 190 for DarkSceneLindaGoneTommyHappy. A null return may mean
   /// either a missing component or an unassigned reference on it.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyHappy_190_Get_Refresh()
   {
      ActBreak_Component component = property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.DarkSceneLindaGoneTommyHappy;
      }
      return null;
   }

   /// <summary>
   /// Reads DarkSceneTommyGoneLindaCutoff through instance 191, with a null fallback.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaCutoff_191_Get_Refresh()
   {
      ActBreak_Component component = property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.DarkSceneTommyGoneLindaCutoff;
      }
      return null;
   }

   /// <summary>
   /// Reads DarkSceneTommyGoneLindaHappy through instance 192, with a null fallback.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaHappy_192_Get_Refresh()
   {
      ActBreak_Component component = property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         return component.DarkSceneTommyGoneLindaHappy;
      }
      return null;
   }

   /// <summary>
   /// The DarkWrap strings come from Narrative_Component, while the DarkScene objects above come
   /// from ActBreak_Component, so the two matching sets live on different components. This one
   /// reads DarkWrapLindaGoneTommyCutoff via instance 108.
   /// </summary>
   private string property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyCutoff_108_Get_Refresh()
   {
      Narrative_Component component = property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkWrapLindaGoneTommyCutoff;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads DarkWrapLindaGoneTommyHappy through instance 109, returning string.Empty when
   /// Narrative_Component is missing.
   /// </summary>
   private string property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyHappy_109_Get_Refresh()
   {
      Narrative_Component component = property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkWrapLindaGoneTommyHappy;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads DarkWrapTommyGoneLindaCutoff through instance 110, with the same string.Empty fallback.
   /// </summary>
   private string property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaCutoff_110_Get_Refresh()
   {
      Narrative_Component component = property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkWrapTommyGoneLindaCutoff;
      }
      return string.Empty;
   }

   /// <summary>
   /// Reads DarkWrapTommyGoneLindaHappy through instance 111, with the same string.Empty fallback.
   /// </summary>
   private string property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaHappy_111_Get_Refresh()
   {
      Narrative_Component component = property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.DarkWrapTommyGoneLindaHappy;
      }
      return string.Empty;
   }

   /// <summary>
   /// Copies the value field numbered 170 into ActBreak_Component.Intro on instance 170. The field
   /// is read at call time, so it must already hold the intended value. If the component is absent,
   /// nothing is written and nothing is reported.
   /// </summary>
   private void property_Intro_Detox_ScriptEditor_Parameter_Intro_170_Set_Refresh()
   {
      ActBreak_Component component = property_Intro_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_170;
      }
   }

   /// <summary>
   /// Same as the setter for 170 but with its own instance and value fields. If several Intro
   /// setters point at the same GameObject, whichever runs last decides Intro.
   /// </summary>
   private void property_Intro_Detox_ScriptEditor_Parameter_Intro_171_Set_Refresh()
   {
      ActBreak_Component component = property_Intro_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_171;
      }
   }

   /// <summary>
   /// Third Intro setter, using instance 172 and value 172. The rules of the two above apply here
   /// too.
   /// </summary>
   private void property_Intro_Detox_ScriptEditor_Parameter_Intro_172_Set_Refresh()
   {
      ActBreak_Component component = property_Intro_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_172;
      }
   }

   /// <summary>
   /// Returns Narrative_Component.LindaGone from instance 98, or false when the component is
   /// missing.
   /// </summary>
   private bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_98_Get_Refresh()
   {
      Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.LindaGone;
      }
      return false;
   }

   /// <summary>
   /// Writes the value field numbered 174 into HumanChapterData_Component.NegWrapScene on instance
   /// 174. If that component is absent, the write is skipped.
   /// </summary>
   private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Set_Refresh()
   {
      HumanChapterData_Component component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174;
      }
   }

   /// <summary>
   /// NegWrapScene setter for pair 175. It works the same way, and the last setter run against a
   /// shared object wins.
   /// </summary>
   private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Set_Refresh()
   {
      HumanChapterData_Component component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175;
      }
   }

   /// <summary>
   /// NegWrapScene setter for pair 176.
   /// </summary>
   private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Set_Refresh()
   {
      HumanChapterData_Component component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176;
      }
   }

   /// <summary>
   /// NegWrapScene setter for pair 186, which follows the same pattern as the three above.
   /// </summary>
   private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Set_Refresh()
   {
      HumanChapterData_Component component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186;
      }
   }

   /// <summary>
   /// Pushes the value field numbered 135 into ActBreak_Component.Outro on instance 135. The write
   /// is dropped silently when that component is missing.
   /// </summary>
   private void property_Outro_Detox_ScriptEditor_Parameter_Outro_135_Set_Refresh()
   {
      ActBreak_Component component = property_Outro_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_135;
      }
   }

   /// <summary>
   /// Outro setter for pair 136. Its value must be assigned before this is called.
   /// </summary>
   private void property_Outro_Detox_ScriptEditor_Parameter_Outro_136_Set_Refresh()
   {
      ActBreak_Component component = property_Outro_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_136;
      }
   }

   /// <summary>
   /// Outro setter for pair 137.
   /// </summary>
   private void property_Outro_Detox_ScriptEditor_Parameter_Outro_137_Set_Refresh()
   {
      ActBreak_Component component = property_Outro_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<ActBreak_Component>();
      if (null != component)
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_137;
      }
   }

   /// <summary>
   /// Writes the value field numbered 173 into HumanChapterData_Component.PosWrapScene on instance
   /// 173. There is no effect when the component is absent.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173;
      }
   }

   /// <summary>
   /// PosWrapScene setter for pair 177. It uses the same no-op rule when the component is missing.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177;
      }
   }

   /// <summary>
   /// PosWrapScene setter for pair 178.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178;
      }
   }

   /// <summary>
   /// PosWrapScene setter for pair 179.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179;
      }
   }

   /// <summary>
   /// PosWrapScene setter for pair 180.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180;
      }
   }

   /// <summary>
   /// PosWrapScene setter for pair 182.
   /// </summary>
   private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Set_Refresh()
   {
      HumanChapterData_Component component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182;
      }
   }

   /// <summary>
   /// Returns Narrative_Component.StatusTommy from instance 90. A missing component gives 0, which
   /// a caller cannot tell apart from a stored 0.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.StatusTommy;
      }
      return 0;
   }

   /// <summary>
   /// Returns Narrative_Component.TommyGone from instance 99, or false when the component is
   /// absent.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99_Get_Refresh()
   {
      Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      if (null != component)
      {
         return component.TommyGone;
      }
      return false;
   }

   /// <summary>
   /// Writes the value field numbered 134 into HumanChapterData_Component.WrapNeg on instance 134.
   /// Nothing happens when that component is missing.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 138.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 142.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 145.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 166. It follows the same read-at-call-time rule for its value field.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 167.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 168.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168;
      }
   }

   /// <summary>
   /// WrapNeg setter for pair 169.
   /// </summary>
   private void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169;
      }
   }

   /// <summary>
   /// Writes the value field numbered 116 into HumanChapterData_Component.WrapPos on instance 116.
   /// The write is skipped if the component is absent.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 117.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 119.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 122.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 155.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 156.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 157.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157;
      }
   }

   /// <summary>
   /// WrapPos setter for pair 158. Like every setter here, it sends the field's current value and
   /// reports nothing when the component is missing.
   /// </summary>
   private void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158_Set_Refresh()
   {
      HumanChapterData_Component component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<HumanChapterData_Component>();
      if (null != component)
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158;
      }
   }
}
