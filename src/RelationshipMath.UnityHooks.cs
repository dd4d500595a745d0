/*
 * Refreshes the cached references this class reads, in three passes that run after a call to
 * SyncEventListeners. The first pass points each of 140 property fields at
 * uScript_MasterComponent.LatestMaster. The second fills 26 fields by searching the scene for
 * named GameObjects. The third copies seven local GameObject fields into their matching previous
 * fields. The first two passes share one test: a field is kept only when it already holds a value
 * and m_RegisteredForEvents is true, so a false flag overwrites every field in them. The third
 * pass compares each local field with its previous copy instead. All results land in fields of
 * this partial class; nothing is returned.
 */
using System;
using UnityEngine;
public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is on fields. A field that comes out
   /// of this call null stays null until a later call finds a value for it. While
   /// m_RegisteredForEvents is true and most fields are set, each test ends after reading the field
   /// and the flag, so the expensive scene searches are skipped. While the flag is false, all 26
   /// GameObject.Find searches and all 140 property assignments run on every call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs first, so every test below reads m_RegisteredForEvents only after
      // that call returns. Whatever value the flag holds at that point decides whether the refresh
      // overwrites every field or only fills the empty ones. If this call were moved below the
      // refresh, the gate would use the flag's earlier value instead.
      SyncEventListeners();
      // Each line from here to the end of the run applies the same rule to one property field.
      // Take the case where the flag is true. If this field already holds a reference, the test is
      // false and the old value is kept, even if LatestMaster now yields a different object. If
      // the field is null, it takes LatestMaster. When the flag is false, the field is overwritten
      // in both cases. If LatestMaster itself yields null, the field is left null and the next
      // call tries again.
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;  }
      // Fields that share a prefix and differ only in the trailing number are separate fields.
      // This one and the ones ending in _74 and _200 are an example. Each is tested and assigned
      // on its own, so one can be null while another with the same prefix is filled. Setting one
      // of them to null forces a refresh of that field alone on the next call while the flag is
      // true.
      if(null == property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents) { property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents) { property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) { property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;  }
      // The three StatusNovel fields in a row all receive the same LatestMaster reference. After a
      // call with the flag false, all three point to one object. With the flag true, they can
      // differ if they were filled on different calls while LatestMaster changed in between.
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents) { property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents) { property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_60 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_60 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;  }
      // The PrevChap...Thought fields follow the same rule as their neighbours. Their value comes
      // only from LatestMaster, never from the scene searches or the local previous fields handled
      // later in this method.
      if(null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents) { property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) { property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents) { property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents) { property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents) { property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;  }
      // FamilyCutoff fields appear twice, with the suffixes _96 and _105. Each is refreshed
      // independently under the shared null-or-unregistered test.
      if(null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents) { property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents) { property_LindaGone_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents) { property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents) { property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;  }
      // The three DarkEnding property fields take LatestMaster like every other field in this run.
      // They are unrelated to the "DarkEnding" scene search in the second pass, which fills a
      // different field with whatever object carries that name.
      if(null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 || !m_RegisteredForEvents) { property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents) { property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents) { property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents) { property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents) { property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_RelLinda_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents) { property_RelLinda_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents) { property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_150 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 = uScript_MasterComponent.LatestMaster;  }
      // The CostFinalBest, CostFinalNeg and CostFinalGood fields are interleaved with the Status
      // fields in this run. The order of these lines has no effect on the result, because no
      // assignment reads another field. Each line reads only its own field, the flag and
      // LatestMaster.
      if(null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents) { property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents) { property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents) { property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_165 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents) { property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents) { property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_176 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_180 || !m_RegisteredForEvents) { property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_180 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_181 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_181 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents) { property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_190 || !m_RegisteredForEvents) { property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_192 = uScript_MasterComponent.LatestMaster;  }
      // CharOpt fields appear many times across this run under different suffixes. Each copy keeps
      // its own cached reference, so filling one does not fill the others.
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_196 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents) { property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_200 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_202 || !m_RegisteredForEvents) { property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_202 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents) { property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_204 || !m_RegisteredForEvents) { property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_204 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_206 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_206 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents) { property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_215 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_215 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_216 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_218 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_220 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_220 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_222 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_222 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_223 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_223 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_229 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_229 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_230 || !m_RegisteredForEvents) { property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_231 || !m_RegisteredForEvents) { property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_231 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents) { property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_232 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents) { property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_237 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_239 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_239 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_241 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_242 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_242 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_244 || !m_RegisteredForEvents) { property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_244 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_245 || !m_RegisteredForEvents) { property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_245 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_247 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_247 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_265 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_280 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_280 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_284 || !m_RegisteredForEvents) { property_Char_Detox_ScriptEditor_Parameter_Instance_284 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_329 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_331 || !m_RegisteredForEvents) { property_CharOpt_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_335 || !m_RegisteredForEvents) { property_TommyGone_Detox_ScriptEditor_Parameter_Instance_335 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_336 || !m_RegisteredForEvents) { property_LindaGone_Detox_ScriptEditor_Parameter_Instance_336 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_339 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_339 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_341 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_341 = uScript_MasterComponent.LatestMaster;  }
      // The CostDarkNeg and CostDarkPos fields are refreshed under the same rule. With the flag
      // true, a field filled on an earlier call keeps that earlier master even if a newer one now
      // exists.
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_343 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_343 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_344 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_344 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_345 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_345 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_346 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_346 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_350 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_350 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_352 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_352 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_355 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_355 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_364 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_364 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_366 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_366 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_368 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_368 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_370 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_370 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_371 || !m_RegisteredForEvents) { property_TommyGone_Detox_ScriptEditor_Parameter_Instance_371 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_376 || !m_RegisteredForEvents) { property_LindaGone_Detox_ScriptEditor_Parameter_Instance_376 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_380 || !m_RegisteredForEvents) { property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_380 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_381 || !m_RegisteredForEvents) { property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_381 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_385 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_385 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_387 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_387 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_390 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_390 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_392 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_392 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_393 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_393 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_397 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_397 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_399 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_399 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_400 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_400 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_403 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_403 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_407 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_407 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_410 || !m_RegisteredForEvents) { property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_410 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_417 || !m_RegisteredForEvents) { property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_417 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_418 || !m_RegisteredForEvents) { property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_418 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_423 || !m_RegisteredForEvents) { property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_423 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_424 || !m_RegisteredForEvents) { property_CostNeg_Detox_ScriptEditor_Parameter_Instance_424 = uScript_MasterComponent.LatestMaster;  }
      if(null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_426 || !m_RegisteredForEvents) { property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_426 = uScript_MasterComponent.LatestMaster;  }
      // This is the last of the 140 property assignments. Each one tests only its own field and
      // the flag. If a field were given a different test, it would be refreshed under different
      // conditions from its neighbours and could keep a stale master reference after the flag is
      // cleared.
      if(null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_429 || !m_RegisteredForEvents) { property_CostNeg_Detox_ScriptEditor_Parameter_Instance_429 = uScript_MasterComponent.LatestMaster;  }
      // The second pass fills fields by name through GameObject.Find, which returns null when no
      // active GameObject with that name is found. A null result is stored as it is. While the
      // flag is true, the search then repeats on each later call until an active object with that
      // name exists. Each search walks the scene, so this pass is the costly part of the method
      // whenever many of its fields are null or the flag is false.
      if(null == logic_uScriptCon_CompareGameObjects_B_6 || !m_RegisteredForEvents)
      {  
         // The name must match the scene object exactly. An object that is inactive when this runs
         // is not found, so the field is left null even though the object exists.
         logic_uScriptCon_CompareGameObjects_B_6 = GameObject.Find("Linda");
      }
      // Ten fields in this pass search for "Linda", nine for "Tommy" and five for "Lanvodex", and
      // each search runs on its own. With the flag false, one call therefore performs all 26
      // searches, including repeated searches for the same name. If more than one active object
      // carries the same name, GameObject.Find does not guarantee which one it returns.
      if(null == logic_uScriptCon_CompareGameObjects_B_10 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_10 = GameObject.Find("Linda");
      }
      // This is the first of the "Tommy" searches. It follows the same rule as the "Linda" ones:
      // an existing reference is kept while the flag is true, and a failed search leaves null.
      if(null == logic_uScriptCon_CompareGameObjects_B_12 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_12 = GameObject.Find("Tommy");
      }
      // This is the first of the five "Lanvodex" searches. Each one fills its own field, so a
      // failed search leaves every one of these fields that was null still null after the call.
      if(null == logic_uScriptCon_CompareGameObjects_B_16 || !m_RegisteredForEvents)
      {  
         // Renaming the "Lanvodex" scene object breaks this lookup and every other "Lanvodex" lookup in this
         // method in the same way.
         logic_uScriptCon_CompareGameObjects_B_16 = GameObject.Find("Lanvodex");
      }
      // This field repeats the "Tommy" search instead of copying a result found earlier in the
      // same call. If the first search succeeds and this one is reached, it still walks the scene
      // again.
      if(null == logic_uScriptCon_CompareGameObjects_B_26 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_26 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_84 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_84 = GameObject.Find("Lanvodex");
      }
      // This is the only search for "DarkEnding". Unlike the DarkEnding property fields, which
      // take LatestMaster, this field takes the scene object with that exact name, or null when
      // none is active.
      if(null == logic_uScriptCon_CompareGameObjects_B_119 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_119 = GameObject.Find("DarkEnding");
      }
      // This is the only search for "History9". If that object is not active when this runs, the
      // field is left null and is searched for again on the next call while the flag is true.
      if(null == logic_uScriptCon_CompareGameObjects_B_145 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_145 = GameObject.Find("History9");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_149 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_149 = GameObject.Find("Lanvodex");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_166 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_166 = GameObject.Find("Linda");
      }
      // Another "Lanvodex" search. With the flag true and the field already set, this line does no
      // scene search at all.
      if(null == logic_uScriptCon_CompareGameObjects_B_197 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_197 = GameObject.Find("Lanvodex");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_205 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_205 = GameObject.Find("Linda");
      }
      // This and the "Tommy" searches that follow repeat the same lookup independently. Their
      // fields can hold different objects only if they were filled on different calls while
      // different objects carried that name.
      if(null == logic_uScriptCon_CompareGameObjects_B_208 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_208 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_213 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_213 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_219 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_219 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_221 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_221 = GameObject.Find("Linda");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_224 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_224 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_225 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_225 = GameObject.Find("Linda");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_238 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_238 = GameObject.Find("Linda");
      }
      // This is the last "Lanvodex" search. The remaining searches in this pass alternate between
      // "Linda" and "Tommy".
      if(null == logic_uScriptCon_CompareGameObjects_B_246 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_246 = GameObject.Find("Lanvodex");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_258 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_258 = GameObject.Find("Linda");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_273 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_273 = GameObject.Find("Linda");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_277 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_277 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_292 || !m_RegisteredForEvents)
      {  
         logic_uScriptCon_CompareGameObjects_B_292 = GameObject.Find("Tommy");
      }
      // The last two searches fill fields named as set-action values rather than comparison
      // operands. They are refreshed under exactly the same null-or-unregistered rule, with
      // "Tommy" here and "Linda" next.
      if(null == logic_uScriptAct_SetGameObject_Value_328 || !m_RegisteredForEvents)
      {  
         logic_uScriptAct_SetGameObject_Value_328 = GameObject.Find("Tommy");
      }
      if(null == logic_uScriptAct_SetGameObject_Value_330 || !m_RegisteredForEvents)
      {  
         logic_uScriptAct_SetGameObject_Value_330 = GameObject.Find("Linda");
      }
      // The third pass compares each local field with its previous copy instead of testing for
      // null. Suppose the flag is true and local_LanvodexPay holds object A while its previous
      // field holds B: the test is true and previous becomes A. If both already hold A, nothing is
      // written. In every case the pair ends the call holding the same value, so any later
      // comparison between them sees only changes made after this call.
      if(local_LanvodexPay_UnityEngine_GameObject_previous != local_LanvodexPay_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        // The outcome here does not depend on the flag. When the two values already match,
        // assigning again changes nothing. When they differ, the comparison alone makes the test
        // true.
        local_LanvodexPay_UnityEngine_GameObject_previous = local_LanvodexPay_UnityEngine_GameObject;
      }
      // The LinPay pair follows the same copy rule. After the call,
      // local_LinPay_UnityEngine_GameObject_previous equals local_LinPay_UnityEngine_GameObject.
      if(local_LinPay_UnityEngine_GameObject_previous != local_LinPay_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_LinPay_UnityEngine_GameObject_previous = local_LinPay_UnityEngine_GameObject;
      }
      // The TomPay pair follows the same rule, so a change to the current TomPay field made before
      // this call is absorbed into previous and no longer appears as a difference afterwards.
      if(local_TomPay_UnityEngine_GameObject_previous != local_TomPay_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_TomPay_UnityEngine_GameObject_previous = local_TomPay_UnityEngine_GameObject;
      }
      // The numbered locals 306, 315 and 323 are synchronised the same way as the named ones. Each
      // pair is handled on its own, with no reference between pairs.
      if(local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if(local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      // The PrevChap pair is brought into line with the current value here. A comparison of the
      // two made after this call reports a change only if the current field is assigned again
      // later.
      if(local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
      }
      // This is the last pair of the third pass. Once it runs, all seven previous fields match
      // their current fields, and all 166 fields in the first two passes have been filled or
      // refreshed as far as their sources allow.
      if(local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents )
      {  
        local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
   }
}
