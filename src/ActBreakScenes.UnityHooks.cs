/*
 * Keeps a uScript graph's parameter slots and node inputs pointed at scene objects. SyncUnityHooks
 * works through a fixed list of fields. Each field gets either
 * uScript_MasterComponent.LatestMaster or the result of a GameObject.Find by name, and every
 * assignment sits behind the same null-or-unregistered test. Both SyncUnityHooks and
 * RegisterForUnityHooks begin by calling SyncEventListeners, so that call also runs on each slot
 * sync. The m_RegisteredForEvents flag is read but never written in this class. It decides whether
 * a call rebinds every field or only refills the empty ones.
 */
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Binds each graph parameter slot to its scene object: most slots to
    /// uScript_MasterComponent.LatestMaster, the wrap-scene slots to the "Lanvodex", "Linda" or "Tommy"
    /// objects, and the compare and set nodes to the named act scene objects. Each slot is
    /// reassigned when it is null or when m_RegisteredForEvents is false, so until registration
    /// happens every call rebinds every slot. After registration only slots that have become null
    /// are filled again, which lets a slot pick up a replacement object when its old one is
    /// destroyed.
    /// </summary>
    void SyncUnityHooks()
    {
        // Listener syncing runs before any slot is touched. Whatever it does therefore sees the
        // slots as the previous call left them, not as this call will leave them.
        SyncEventListeners();

        // The guard reads as "rebind if the slot is empty, or if the flag is false". With the slot
        // set and the flag true, nothing is assigned. With the slot set and the flag false, the
        // slot is overwritten with the current master. With the slot null, it is assigned whatever
        // the flag says. Because || stops at the first true operand, the flag is only read when
        // the slot is non-null. Every block below repeats this test on its own field, so no slot's
        // state decides another's.
        if ((null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents))
        {
            // If LatestMaster is null at this moment, the slot stays null. The guard is then true
            // again on the next call, so binding is retried on every call until a non-null master
            // is available.
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster; 
        }
        // The nine Act*Text slots (Act1 to Act3, each for Lanvodex, Linda and Tommy) all receive
        // the same master reference. The act and character in a slot's name do not change where
        // its value comes from.
        if ((null == property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents))
        {
            property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act1LindaText_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents))
        {
            property_Act1LindaText_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents))
        {
            property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Instance_13 || false == m_RegisteredForEvents))
        {
            property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act2LindaText_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents))
        {
            property_Act2LindaText_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 || false == m_RegisteredForEvents))
        {
            property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster; 
        }
        // The Act3 text slots are bound exactly like the Act1 and Act2 ones. Adding an act here
        // means adding more blocks of the same shape, since nothing loops over the acts.
        if ((null == property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Instance_16 || false == m_RegisteredForEvents))
        {
            property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act3LindaText_Detox_ScriptEditor_Parameter_Instance_17 || false == m_RegisteredForEvents))
        {
            property_Act3LindaText_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents))
        {
            property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster; 
        }
        // BreakPoint1 to BreakPoint3 follow the same rule. The number in each name selects nothing
        // here, and all three read the same source.
        if ((null == property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents))
        {
            property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 || false == m_RegisteredForEvents))
        {
            property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents))
        {
            property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster; 
        }
        // ChapsCompleted has four separate slots (_9, _22, _25, _27), and each is refilled on its
        // own. After registration, if one of them becomes null it takes the master current at that
        // call, while the others keep what they held. Copies can then differ if LatestMaster has
        // changed in between.
        if ((null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents))
        {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents))
        {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents))
        {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster; 
        }
        // StatusNovel is split over three slots (_54, _63, _65) spread through this method.
        // Changing the source of one copy leaves the other two bound as before.
        if ((null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents))
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster; 
        }
        // JointCutoff appears as _55, _71 and _85. The same three-slot pattern holds for
        // MiddleCutoff (_64, _72, _86) and FamilyCutoff (_67, _76, _87), all bound to the master.
        if ((null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents))
        {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents))
        {
            property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 || false == m_RegisteredForEvents))
        {
            property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster; 
        }
        // This second StatusNovel copy is checked independently of the first. On a registered
        // call, one can be refilled while the other is skipped.
        if ((null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 || false == m_RegisteredForEvents))
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents))
        {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents))
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 || false == m_RegisteredForEvents))
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents))
        {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents))
        {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 || false == m_RegisteredForEvents))
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster; 
        }
        // StatusLinda uses three consecutive slots (_78, _79, _80). Like the other status groups,
        // each is a separate field with its own null test.
        if ((null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents))
        {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents))
        {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80 || false == m_RegisteredForEvents))
        {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents))
        {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 || false == m_RegisteredForEvents))
        {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 || false == m_RegisteredForEvents))
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster; 
        }
        // StatusTommy mirrors StatusLinda with slots _88 to _90. The two groups share the master
        // source but no field.
        if ((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 || false == m_RegisteredForEvents))
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 || false == m_RegisteredForEvents))
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents))
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster; 
        }
        // LindaGone and TommyGone are single slots, as are CutoffTommy and CutoffLinda after them.
        // For each of these there is only one field to keep in step.
        if ((null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents))
        {
            property_LindaGone_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents))
        {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents))
        {
            property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents))
        {
            property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster; 
        }
        // The four DarkWrap slots cover both orders of "one character gone, the other cut off or
        // happy". They are master-bound here, and the DarkScene slots with matching suffixes
        // further down are bound the same way.
        if ((null == property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 || false == m_RegisteredForEvents))
        {
            property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents))
        {
            property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_110 || false == m_RegisteredForEvents))
        {
            property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents))
        {
            property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster; 
        }
        // CurrentChapter is the last master-bound slot before the first lookup by name. The next
        // slots depend on objects being present and active in the scene when this call runs.
        if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 || false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster; 
        }
        // GameObject.Find searches active objects by name and returns null when no match exists. A
        // slot left null here is searched for again on every later call, including after
        // registration, so a missing "Lanvodex" costs one scene search per WrapPos slot each time this
        // method runs. If several objects share the name, which one is returned is not defined.
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 = GameObject.Find("Lanvodex"); 
        }
        // Each WrapPos slot makes its own GameObject.Find call. On an unregistered call this group
        // alone runs four searches for "Lanvodex", and none of them reuses another's result.
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("Lanvodex"); 
        }
        // The Act1Intro and Act1Outro to Act3Outro slots come from the master, not from a name
        // lookup. They do not depend on any named object being present or active.
        if ((null == property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 || false == m_RegisteredForEvents))
        {
            property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 || false == m_RegisteredForEvents))
        {
            property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents))
        {
            property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 || false == m_RegisteredForEvents))
        {
            property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster; 
        }
        // WrapNeg slots do not share one target: _134, _138, _142 and _145 look up "Linda", while
        // _166 to _169 look up "Tommy". Each slot's target is fixed by its own string, so moving a
        // slot to another character means changing that literal.
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 = GameObject.Find("Linda"); 
        }
        // The three Outro slots, and the three Intro slots further down, are plain master
        // bindings. Unlike the wrap slots, they are filled whenever LatestMaster is non-null.
        if ((null == property_Outro_Detox_ScriptEditor_Parameter_Instance_135 || false == m_RegisteredForEvents))
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Outro_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents))
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Outro_Detox_ScriptEditor_Parameter_Instance_137 || false == m_RegisteredForEvents))
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("Linda"); 
        }
        // This slot and _145 after it finish the "Linda" group of WrapNeg. A rename of that object
        // must be carried to all four WrapNeg "Linda" slots and to the two NegWrapScene "Linda"
        // slots below.
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("Linda"); 
        }
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("Linda"); 
        }
        // A second group of WrapPos slots (155 to 158) is bound to "Lanvodex". This matches the first
        // group at 116 to 122, so a rename of that object must be made in both groups.
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents))
        {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("Lanvodex"); 
        }
        // GameObject.Find skips inactive objects. If "Tommy" is disabled at the time of the call,
        // these four slots stay null and are searched for again on the next call, even after
        // registration.
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find("Tommy"); 
        }
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Tommy"); 
        }
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find("Tommy"); 
        }
        if ((null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents))
        {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find("Tommy"); 
        }
        if ((null == property_Intro_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents))
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Intro_Detox_ScriptEditor_Parameter_Instance_171 || false == m_RegisteredForEvents))
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_Intro_Detox_ScriptEditor_Parameter_Instance_172 || false == m_RegisteredForEvents))
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster; 
        }
        // Every PosWrapScene slot is bound to "Lanvodex". NegWrapScene slots go to "Linda" (174, 186)
        // or "Tommy" (175, 176), which matches the split used by the WrapNeg slots above.
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 || false == m_RegisteredForEvents))
        {
            // Seven lookups of "Lanvodex" in this stretch (_173, _177 to _180, _182, plus the
            // NegWrapScene slots between them for other names) run one after another. On an
            // unregistered call, the same object is searched for by name repeatedly.
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents))
        {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find("Linda"); 
        }
        if ((null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 || false == m_RegisteredForEvents))
        {
            // _175 and _176 both look up "Tommy". If that object is absent, both slots stay null
            // together and both are retried together.
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 = GameObject.Find("Tommy"); 
        }
        if ((null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 || false == m_RegisteredForEvents))
        {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("Tommy"); 
        }
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents))
        {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 || false == m_RegisteredForEvents))
        {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 || false == m_RegisteredForEvents))
        {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 || false == m_RegisteredForEvents))
        {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 || false == m_RegisteredForEvents))
        {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 = GameObject.Find("Lanvodex"); 
        }
        if ((null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 || false == m_RegisteredForEvents))
        {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find("Linda"); 
        }
        // The DarkScene slots use the same four name pairs as the DarkWrap slots and the same
        // master source, so the two sets end up holding the same reference when bound in one call.
        if ((null == property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents))
        {
            property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 || false == m_RegisteredForEvents))
        {
            property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents))
        {
            property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster; 
        }
        if ((null == property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_192 || false == m_RegisteredForEvents))
        {
            property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_192 = uScript_MasterComponent.LatestMaster; 
        }
        // The CompareGameObjects B input is found by name, not bound to the master. While no
        // active "DarkEnding" exists, this field stays null and is searched for again on each
        // call.
        if ((null == logic_uScriptCon_CompareGameObjects_B_113 || false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_B_113 = GameObject.Find("DarkEnding"); 
        }
        // Each SetGameObject value is one character's positive or negative act scene object, found
        // by name. There are six names: Lanvodex, Linda and Tommy, each with Pos and Neg. Unlike the
        // parameter slots above, these fill node inputs directly.
        if ((null == logic_uScriptAct_SetGameObject_Value_181 || false == m_RegisteredForEvents))
        {
            // Lanvodex and Tommy are listed Neg before Pos, while Linda is listed Pos before Neg.
            // The order has no effect, because each block reads and writes only its own field.
            logic_uScriptAct_SetGameObject_Value_181 = GameObject.Find("ActSceneLanvodexNeg"); 
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_183 || false == m_RegisteredForEvents))
        {
            logic_uScriptAct_SetGameObject_Value_183 = GameObject.Find("ActSceneLanvodexPos"); 
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_184 || false == m_RegisteredForEvents))
        {
            logic_uScriptAct_SetGameObject_Value_184 = GameObject.Find("ActSceneLindaPos"); 
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_185 || false == m_RegisteredForEvents))
        {
            // If "ActSceneLindaNeg" is inactive when this runs, this input stays null while its
            // Pos counterpart may already be set. The two halves of a pair are not guaranteed to
            // be filled together.
            logic_uScriptAct_SetGameObject_Value_185 = GameObject.Find("ActSceneLindaNeg"); 
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_187 || false == m_RegisteredForEvents))
        {
            logic_uScriptAct_SetGameObject_Value_187 = GameObject.Find("ActSceneTommyNeg"); 
        }
        // This is the last step. When the method returns after a call with the flag false, every
        // field it lists has just been reassigned, some possibly to null.
        if ((null == logic_uScriptAct_SetGameObject_Value_188 || false == m_RegisteredForEvents))
        {
            logic_uScriptAct_SetGameObject_Value_188 = GameObject.Find("ActSceneTommyPos"); 
        }
    }

    /// <summary>
    /// Registration here only calls SyncEventListeners. It neither calls SyncUnityHooks nor sets
    /// m_RegisteredForEvents, so after this call every slot is still as it was before.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// This runs at the start of both SyncUnityHooks and RegisterForUnityHooks. Anything placed
    /// here therefore runs on every slot sync as well as on registration, and must tolerate being
    /// called repeatedly.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Its body is empty, so a call leaves every slot field and m_RegisteredForEvents unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
}
