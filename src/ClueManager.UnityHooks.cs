/*
 * Keeps this ClueManager's cached scene references and its custom-event subscriptions current.
 * SyncUnityHooks first runs SyncEventListeners. It then refills each target field that is null, or
 * every target when m_RegisteredForEvents is false, from either
 * uScript_MasterComponent.LatestMaster or a GameObject.Find lookup by name, and finally copies
 * each watched variable into its _previous partner. RegisterForUnityHooks does the listener step
 * and the _previous copy but no target refill. SyncEventListeners points four event-source fields
 * at the latest master object and attaches handlers to its uScript_CustomEvent component, and
 * UnregisterEventListeners detaches those same handlers; the shared flag m_RegisteredForEvents is
 * read here but no method in this file changes it.
 */
using System;
using Random = System.Random;
using UnityEngine;


public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Every target check uses the same rule: a field is reassigned when it is null or when
    /// m_RegisteredForEvents is false. While the flag stays true, a reference already found is kept
    /// and only missing ones are looked up again on the next call.
    /// </summary>
    void SyncUnityHooks()
    {
        // The listener step tests the same flag, so a call with m_RegisteredForEvents false
        // re-points and re-subscribes every event source as well as refilling every target below.
        SyncEventListeners();

        // If any of the targets become invalid, go find the new object.
        if (  property_InMemory_Detox_ScriptEditor_Parameter_Instance_24 == null
           || !m_RegisteredForEvents )
        {
            // Master-based targets take whatever LatestMaster holds at the moment of this call. If
            // that is null, the field stays null and the test above retries it on the next sync.
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_alpha_Detox_ScriptEditor_Parameter_Instance_38 == null
           || !m_RegisteredForEvents )
        {
            // GameObject.Find returns null when no active object has this name, so an inactive or
            // absent label leaves the field null and it is searched for again on each later call
            // until found. Several fields name this same object, and each one performs its own
            // Find.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_38 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_alpha_Detox_ScriptEditor_Parameter_Instance_42 == null
           || !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_42 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_44 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_44 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51 == null
           || !m_RegisteredForEvents )
        {
            property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_alpha_Detox_ScriptEditor_Parameter_Instance_62 == null
           || !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_62 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65 == null
           || !m_RegisteredForEvents )
        {
            property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71 == null
           || !m_RegisteredForEvents )
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73 == null
           || !m_RegisteredForEvents )
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Completed_Detox_ScriptEditor_Parameter_Instance_77 == null
           || !m_RegisteredForEvents )
        {
            // This field looks up a different named object from the label fields. Like every Find
            // target here, it only resolves while the scene holds an active object with exactly
            // that name.
            property_Completed_Detox_ScriptEditor_Parameter_Instance_77 = UnityEngine.GameObject.Find( "WritersBlock" );
        }
        if (  property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78 == null
           || !m_RegisteredForEvents )
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79 == null
           || !m_RegisteredForEvents )
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_85 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_85 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_89 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_89 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_alpha_Detox_ScriptEditor_Parameter_Instance_116 == null
           || !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_116 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_117 == null
           || !m_RegisteredForEvents )
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_InMemory_Detox_ScriptEditor_Parameter_Instance_118 == null
           || !m_RegisteredForEvents )
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_128 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_128 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_Paused_Detox_ScriptEditor_Parameter_Instance_130 == null
           || !m_RegisteredForEvents )
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_StoryClue_Detox_ScriptEditor_Parameter_Instance_136 == null
           || !m_RegisteredForEvents )
        {
            property_StoryClue_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_StoryClue_Detox_ScriptEditor_Parameter_Instance_138 == null
           || !m_RegisteredForEvents )
        {
            property_StoryClue_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
        }
        // Fields whose names begin with logic_ rather than property_ get the same
        // null-or-unregistered refill, here from a named Find.
        if (  logic_uScriptCon_CompareGameObjects_B_150 == null
           || !m_RegisteredForEvents )
        {
            logic_uScriptCon_CompareGameObjects_B_150 = UnityEngine.GameObject.Find( "LanvodexCouch" );
        }
        if (  property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_147 == null
           || !m_RegisteredForEvents )
        {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_148 == null
           || !m_RegisteredForEvents )
        {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_151 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_151 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  logic_uScriptCon_CompareGameObjects_A_167 == null
           || !m_RegisteredForEvents )
        {
            // This field is refilled by name like the other Find targets, with a lookup string
            // distinct from the label and master targets.
            logic_uScriptCon_CompareGameObjects_A_167 = UnityEngine.GameObject.Find( "NoChar" );
        }
        if (  property_Cutscene_Detox_ScriptEditor_Parameter_Instance_158 == null
           || !m_RegisteredForEvents )
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Saving_Detox_ScriptEditor_Parameter_Instance_160 == null
           || !m_RegisteredForEvents )
        {
            property_Saving_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Paused_Detox_ScriptEditor_Parameter_Instance_163 == null
           || !m_RegisteredForEvents )
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_StoryObject_Detox_ScriptEditor_Parameter_Instance_164 == null
           || !m_RegisteredForEvents )
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Saving_Detox_ScriptEditor_Parameter_Instance_165 == null
           || !m_RegisteredForEvents )
        {
            property_Saving_Detox_ScriptEditor_Parameter_Instance_165 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_170 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_170 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_InMemory_Detox_ScriptEditor_Parameter_Instance_176 == null
           || !m_RegisteredForEvents )
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_176 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_InMemory_Detox_ScriptEditor_Parameter_Instance_193 == null
           || !m_RegisteredForEvents )
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_193 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_MemInt_Detox_ScriptEditor_Parameter_Instance_223 == null
           || !m_RegisteredForEvents )
        {
            // This field and another a few checks below Find the same named object independently,
            // so each keeps whatever its own lookup returned.
            property_MemInt_Detox_ScriptEditor_Parameter_Instance_223 = UnityEngine.GameObject.Find( "BedroomPhone" );
        }
        if (  property_InMemory_Detox_ScriptEditor_Parameter_Instance_224 == null
           || !m_RegisteredForEvents )
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_224 = uScript_MasterComponent.LatestMaster;
        }
        if (  property_Interactive_Detox_ScriptEditor_Parameter_Instance_226 == null
           || !m_RegisteredForEvents )
        {
            property_Interactive_Detox_ScriptEditor_Parameter_Instance_226 = UnityEngine.GameObject.Find( "BedroomPhone" );
        }
        if (  property_Current_Detox_ScriptEditor_Parameter_Instance_238 == null
           || !m_RegisteredForEvents )
        {
            property_Current_Detox_ScriptEditor_Parameter_Instance_238 = UnityEngine.GameObject.Find( "WritersBlock" );
        }
        if (  property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_241 == null
           || !m_RegisteredForEvents )
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;
        }
        if (  logic_uScriptCon_CompareGameObjects_B_220 == null
           || !m_RegisteredForEvents )
        {
            logic_uScriptCon_CompareGameObjects_B_220 = UnityEngine.GameObject.Find( "LindaStoryPhone" );
        }
        if (  property_text_Detox_ScriptEditor_Parameter_Instance_249 == null
           || !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_249 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
        }
        if (  property_Objectives_Detox_ScriptEditor_Parameter_Instance_577 == null
           || !m_RegisteredForEvents )
        {
            // This is the last target refill. From here on the method records changes instead of
            // filling gaps.
            property_Objectives_Detox_ScriptEditor_Parameter_Instance_577 = uScript_MasterComponent.LatestMaster;
        }

        // The _previous fields hold the last value seen for each watched variable. When the
        // current value differs, or when the flag is false, the current value is copied over, so
        // after this block each _previous equals its partner. Example: local_5 was A and is now B,
        // so the test is true and local_5_UnityEngine_GameObject_previous becomes B; a second call
        // with no change skips the copy.
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        // Char is tracked the same way as the four local_ variables, by comparing it with its
        // _previous copy.
        if ( Char_previous != Char
           || !m_RegisteredForEvents )
        {
            Char_previous = Char;
        }
    }

    /// <summary>
    /// Runs the same listener step and _previous copy as SyncUnityHooks but without the target
    /// refill, so cached targets keep whatever they held. A call here with the flag false still
    /// re-points and re-subscribes all four event sources.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // This tracking block is identical to the one in SyncUnityHooks. A change to one should be
        // mirrored in the other so both entry points leave the _previous fields in the same state.
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject
           || !m_RegisteredForEvents )
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        if ( Char_previous != Char
           || !m_RegisteredForEvents )
        {
            Char_previous = Char;
        }
    }

    /// <summary>
    /// For each of four event-source fields, the same steps run when the field is null or the flag
    /// is false: point it at LatestMaster, make sure that object carries a uScript_CustomEvent
    /// component, and add this instance's matching handler to its OnCustomEvent event.
    /// </summary>
    void SyncEventListeners()
    {
        if ( event_UnityEngine_GameObject_Instance_7 == null
           || !m_RegisteredForEvents )
        {
            // The field is overwritten without first removing the handler from the object it held
            // before. A subscription made on an earlier master object therefore stays on that
            // object, since UnregisterEventListeners only reaches the object each field holds when
            // it runs.
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            // LatestMaster can be null here. In that case no component is touched, the field stays
            // null, and the next sync tries again.
            if ( null != event_UnityEngine_GameObject_Instance_7 ) 
            {
                // All four sources are set to the same LatestMaster within one call. The first
                // source that finds no component adds it, and the later sources then get that
                // component through GetComponent instead of adding another.
                uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_CustomEvent>();
                }
                // The component is dereferenced only after this null test, so neither a failed
                // lookup nor a failed add reaches the subscription line.
                if ( null != component )
                {
                    // Each pass through this branch adds one more subscription, because += on an
                    // event does not skip a delegate that is already in its invocation list. With
                    // the flag true, a pass happens only when the field was null.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
                }
            }
        }
        // The second source goes through the same steps with its own handler. The four sources
        // differ only in which handler method they attach.
        if ( event_UnityEngine_GameObject_Instance_49 == null
           || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_49 ) 
            {
                uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_49 );
                }
            }
        }
        // The third source is handled like the others. If LatestMaster has changed since the first
        // source was assigned in an earlier call, the sources may hold different objects.
        if ( event_UnityEngine_GameObject_Instance_58 == null
           || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_58 ) 
            {
                uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_58 );
                }
            }
        }
        // The fourth and last source follows the same get-or-add-then-subscribe pattern.
        if ( event_UnityEngine_GameObject_Instance_254 == null
           || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_254 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_254 ) 
            {
                uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_254.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_254.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_254 );
                }
            }
        }
    }

    /// <summary>
    /// Detaches the four handlers that SyncEventListeners attached, from the uScript_CustomEvent
    /// component on whatever object each event-source field currently holds. The fields and the
    /// components stay in place, and a null field or a missing component is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_7 ) 
        {
            // This uses GetComponent only and never AddComponent, so an object without the
            // component is left unchanged.
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                // A -= removes a single matching delegate, the last one added, so a handler that
                // was added twice stays subscribed once. Removing a handler that is not in the
                // list has no effect.
                component.OnCustomEvent -= Instance_OnCustomEvent_7;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_49 ) 
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_49;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_58 ) 
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_58;
            }
        }
        // The fourth source is detached under the same null checks as the first three.
        if ( null != event_UnityEngine_GameObject_Instance_254 ) 
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_254.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_254;
            }
        }
    }
}
