/*
 * Binds this partial uScriptLogic class to the scene objects it reads and writes. SyncUnityHooks
 * fills each cached Instance field: text parameters take the object named "Label-Use", and every
 * other parameter takes uScript_MasterComponent.LatestMaster. Both SyncUnityHooks and
 * RegisterForUnityHooks first call SyncEventListeners, which makes sure the master object carries
 * a uScript_Update component and attaches the three handlers ending in _41 to its events. The
 * paired Get_Refresh and Set_Refresh methods copy one property between a component on a cached
 * instance and the matching parameter field. All refreshing is keyed on m_RegisteredForEvents:
 * while it is false every cached reference is looked up again on each call, and once it is true
 * only references that are still null are looked up again.
 */
using UnityEngine;

public partial class UseLabel : uScriptLogic
{
    /// <summary>
    /// Reads LMBSwitch from the PlayerInput_Component on the object cached in Instance_189, which
    /// SyncUnityHooks sets to LatestMaster. Only the component is checked for null here. The cached
    /// object itself must already be assigned before this runs.
    /// </summary>
    int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_189_Get_Refresh()
    {
        PlayerInput_Component cs = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInput_Component>();
        // With no PlayerInput_Component on the object, the lookup yields null and the getter falls
        // through to 0 instead of failing. A caller therefore cannot tell a missing component from
        // a stored value of 0.
        if ((null != cs))
        {
            return cs.LMBSwitch;
        }
        return 0;
    }
    /// <summary>
    /// Pushes the LMBSwitch_189 parameter field into the component, the reverse direction of the
    /// getter above. When the component is missing the write is dropped with no error, and the
    /// field keeps its value.
    /// </summary>
    void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_189_Set_Refresh()
    {
        // The component is looked up again on every call rather than cached, so a component added
        // or removed at run time is picked up on the next call.
        PlayerInput_Component cs = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInput_Component>();
        if ((null != cs))
        {
            cs.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_189;
        }
    }
    /// <summary>
    /// Same pattern for the UILabel on Instance_192, which SyncUnityHooks resolves by name to the
    /// "Label-Use" object rather than to the master. When there is no UILabel, the result is
    /// string.Empty rather than null.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_192_Get_Refresh()
    {
        UILabel cs = property_text_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UILabel>();
        if ((null != cs))
        {
            return cs.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_192 field into the label. If "Label-Use" has no UILabel nothing changes, and
    /// the caller that set the field gets no signal of it.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_192_Set_Refresh()
    {
        UILabel cs = property_text_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UILabel>();
        if ((null != cs))
        {
            cs.text = property_text_Detox_ScriptEditor_Parameter_text_192;
        }
    }
    /// <summary>
    /// This is the first of three Casual getter/setter pairs (194, 196, 198). They differ only in
    /// which cached instance they use. All three instances are filled from LatestMaster, so when
    /// that returns one object during a sync pass they read the same MainMenu_Component.
    /// </summary>
    bool property_Casual_Detox_ScriptEditor_Parameter_Casual_194_Get_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<MainMenu_Component>();
        // A missing MainMenu_Component reads as false, the same result as Casual being off.
        if ((null != cs))
        {
            return cs.Casual;
        }
        return false;
    }
    /// <summary>
    /// Copies Casual_194 into the component. It is skipped without error when the object has no
    /// MainMenu_Component.
    /// </summary>
    void property_Casual_Detox_ScriptEditor_Parameter_Casual_194_Set_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<MainMenu_Component>();
        if ((null != cs))
        {
            cs.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_194;
        }
    }
    /// <summary>
    /// Same read as the 194 getter, through Instance_196. Missing component again yields false.
    /// </summary>
    bool property_Casual_Detox_ScriptEditor_Parameter_Casual_196_Get_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<MainMenu_Component>();
        if ((null != cs))
        {
            return cs.Casual;
        }
        return false;
    }
    /// <summary>
    /// Instances 194, 196 and 198 can resolve to the same component. In that case, calling more
    /// than one of these setters in a row leaves whichever value was written last.
    /// </summary>
    void property_Casual_Detox_ScriptEditor_Parameter_Casual_196_Set_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<MainMenu_Component>();
        if ((null != cs))
        {
            cs.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_196;
        }
    }
    /// <summary>
    /// Third Casual getter, through Instance_198, with the same false default.
    /// </summary>
    bool property_Casual_Detox_ScriptEditor_Parameter_Casual_198_Get_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<MainMenu_Component>();
        if ((null != cs))
        {
            return cs.Casual;
        }
        return false;
    }
    /// <summary>
    /// Third Casual setter, through Instance_198. It writes nothing when the component is absent.
    /// </summary>
    void property_Casual_Detox_ScriptEditor_Parameter_Casual_198_Set_Refresh()
    {
        MainMenu_Component cs = property_Casual_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<MainMenu_Component>();
        if ((null != cs))
        {
            cs.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_198;
        }
    }
    /// <summary>
    /// Resolves the cached object references that the refresh methods above and the rest of the
    /// class read. SyncEventListeners runs first, so the update hooks are in place before
    /// references are filled in. Every block below follows one rule: refresh the field when it is
    /// null or when m_RegisteredForEvents is false. For example, with m_RegisteredForEvents true
    /// and Instance_0 already holding "Label-Use", the block is skipped. With it false, the lookup
    /// runs again on every call.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_0 || false == m_RegisteredForEvents))
        {
            // GameObject.Find searches active objects by name and returns null when none matches.
            // If "Label-Use" is inactive or absent, the field stays null, and the lookup is
            // retried on later calls even after registration. Each text instance repeats this
            // scene search separately.
            property_text_Detox_ScriptEditor_Parameter_Instance_0 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents))
        {
            // LatestMaster is a static member of uScript_MasterComponent. Every non-text instance
            // in this method takes that same value rather than an object chosen per parameter.
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_15 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_15 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents))
        {
            // GameStarted has two cached instances, 22 and 47, each refreshed by its own block.
            // After registration only a null one is refreshed, so the two are kept in step only by
            // both being assigned from LatestMaster.
            property_GameStarted_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents))
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Flicker_Detox_ScriptEditor_Parameter_Instance_26 || false == m_RegisteredForEvents))
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_27 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_36 = UnityEngine.GameObject.Find("Label-Use");
        }
        // The History instances 44, 118 and 184 follow the same null-or-unregistered rule as the
        // other master references.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_44 || false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents))
        {
            property_GameStarted_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents))
        {
            property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_49 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_55 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_57 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_58 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_58 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_Flicker_Detox_ScriptEditor_Parameter_Instance_62 || false == m_RegisteredForEvents))
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_63 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_63 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_64 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents))
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_75 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_75 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_79 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_82 || false == m_RegisteredForEvents))
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_83 || false == m_RegisteredForEvents))
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents))
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_101 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents))
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_110 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_110 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents))
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Flicker_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents))
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_117 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_117 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_118 || false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
        }
        // SpaceSwitch and LMBSwitch parameters are spread across many instance numbers between 120
        // and 141. Each is its own field, so removing one parameter means removing only its own
        // block here.
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_124 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_125 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_126 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_126 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_128 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_130 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_131 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_132 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_132 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_133 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_133 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_135 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_137 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_139 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_139 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_141 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_141 = uScript_MasterComponent.LatestMaster;
        }
        // InputEnabled and UsePromptEnabled each have a single cached instance, resolved from
        // LatestMaster like the rest.
        if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_142 || false == m_RegisteredForEvents))
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 || false == m_RegisteredForEvents))
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_144 || false == m_RegisteredForEvents))
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents))
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster;
        }
        // Possessing has instances 146, 147, 148 and 175, each resolved independently under the
        // same rule.
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents))
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_146 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_147 || false == m_RegisteredForEvents))
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_148 || false == m_RegisteredForEvents))
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents))
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_151 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_153 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_153 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_161 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_164 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_166 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_169 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_171 || false == m_RegisteredForEvents))
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_175 || false == m_RegisteredForEvents))
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_181 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_181 = UnityEngine.GameObject.Find("Label-Use");
        }
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_182 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_182 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_184 || false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_187 || false == m_RegisteredForEvents))
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Paused_Detox_ScriptEditor_Parameter_Instance_188 || false == m_RegisteredForEvents))
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        }
        // Instance_189 is the object the LMBSwitch_189 getter and setter act on. Until this block
        // has run with a non-null LatestMaster, those methods have no object to query.
        if ((null == property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents))
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
        }
        // Instance_192 feeds the text_192 refresh pair. It uses the same name lookup as every
        // other text instance, so all text parameters land on one "Label-Use" object when it
        // exists.
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_192 || false == m_RegisteredForEvents))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_192 = UnityEngine.GameObject.Find("Label-Use");
        }
        // The three Casual instances are resolved last among the property references. Their
        // getter/setter pairs above depend on these fields being non-null.
        if ((null == property_Casual_Detox_ScriptEditor_Parameter_Instance_194 || false == m_RegisteredForEvents))
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_194 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Casual_Detox_ScriptEditor_Parameter_Instance_196 || false == m_RegisteredForEvents))
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_196 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_Casual_Detox_ScriptEditor_Parameter_Instance_198 || false == m_RegisteredForEvents))
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
        }
        // Keeps local_108_UnityEngine_GameObject_previous in step with
        // local_108_UnityEngine_GameObject. The copy is updated whenever the two differ or when
        // not yet registered. Nothing else in this method reacts to the change.
        if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Lighter counterpart of SyncUnityHooks. It hooks the update events through SyncEventListeners
    /// and updates the local_108 previous copy. It does not resolve any property Instance field, so
    /// the refresh methods still need SyncUnityHooks to have filled them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Attaches Instance_OnUpdate_41, Instance_OnLateUpdate_41 and Instance_OnFixedUpdate_41 to a
    /// uScript_Update component on the master object. The component is created when the master has
    /// none.
    /// </summary>
    private void SyncEventListeners()
    {
        // The block runs when no listener object is cached or when not yet registered. Each run
        // subscribes the three handlers again with +=. A C# event keeps every subscription it
        // receives, so two runs leave each handler attached twice and called twice per raise.
        if ((null == event_UnityEngine_GameObject_Instance_41 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
            // If LatestMaster is null, nothing is subscribed and the field stays null. The block
            // is then retried on the next call.
            if ((null != event_UnityEngine_GameObject_Instance_41))
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
                // GetComponent returns null when the master has no uScript_Update. AddComponent
                // then creates one, so later calls find and reuse that component instead of adding
                // another.
                if ((null == component))
                {
                    component = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Update>();
                }
                // Guards the subscriptions in case neither the lookup nor AddComponent produced a
                // component.
                if ((null != component))
                {
                    // The handlers are attached to the component's OnUpdate, OnLateUpdate and
                    // OnFixedUpdate events in that order. Nothing in this method removes them
                    // again.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_41);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_41);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_41);
                }
            }
        }
    }
}
