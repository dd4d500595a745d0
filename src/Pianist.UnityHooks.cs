/*
 * Bridges this graph's property parameters and events to components on uScript master GameObjects.
 * Each getter/setter pair looks up a component (Scale_Component, LoadSFX_Component,
 * SaveAndLoad_Component or Memory_Component) on its instance object and copies one field out of it
 * or into it, falling back to an empty or zero value when the component is missing. SyncUnityHooks
 * and RegisterForUnityHooks both start with SyncEventListeners, which binds each event instance to
 * uScript_MasterComponent.LatestMaster, adds the listener component if needed and subscribes the
 * handlers. UnregisterEventListeners removes those handlers again. The m_RegisteredForEvents flag
 * decides whether fields that are already set get rebound.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Pianist : uScriptLogic
{
    /// <summary>
    /// Returns a new array holding the Notes of the Scale_Component on CurScale. Because the List
    /// round trip makes a shallow copy, editing the returned array leaves the component's array
    /// unchanged, although both share the same string elements. For example, Notes {"C","E","G"}
    /// yields a separate three-element array.
    /// </summary>
    private string[] property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Get_Refresh ()
    {
        // CurScale must be assigned before this runs. The null check that follows only covers a
        // GameObject that has no Scale_Component.
        Scale_Component cachedComponent = CurScale.GetComponent<Scale_Component>();
        if ( null != cachedComponent )
        {
            // The component's Notes must not be null, because constructing a List from a null
            // collection throws ArgumentNullException.
            return new List<string>( cachedComponent.Notes ).ToArray();
        }

        // A missing component yields an empty array instead of null, so callers can iterate the
        // result without a null check.
        return new string[ 0 ];
    }

    /// <summary>
    /// Writes the graph's Notes parameter back into the Scale_Component on CurScale, storing a copy
    /// of the array rather than the parameter's own array. If the component is missing, nothing is
    /// written.
    /// </summary>
    private void property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Set_Refresh ()
    {
        Scale_Component cachedComponent = CurScale.GetComponent<Scale_Component>();
        if ( null != cachedComponent )
        {
            // The parameter array must be non-null for the List copy to succeed. Afterwards,
            // changes to the parameter array do not reach the component.
            cachedComponent.Notes = new List<string>( property_Notes_Detox_ScriptEditor_Parameter_Notes_2 ).ToArray();
        }
    }

    /// <summary>
    /// Copies ScaleList out of the LoadSFX_Component on the instance-85 object. The copy is
    /// shallow: the returned array is new, but it holds references to the same GameObjects, so
    /// changing those objects changes what the component sees.
    /// </summary>
    private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh ()
    {
        // The instance field is filled from LatestMaster by SyncUnityHooks, so this getter relies
        // on that method having run first.
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<GameObject>( cachedComponent.ScaleList ).ToArray();
        }

        return new GameObject[ 0 ];
    }

    /// <summary>
    /// Replaces the component's ScaleList with a copy of the parameter array. Later edits to either
    /// array do not affect the other.
    /// </summary>
    private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 ).ToArray();
        }
    }

    /// <summary>
    /// Reads the AudioReady flag from the SaveAndLoad_Component on the instance-86 object. If that
    /// component is absent, this reports false, which cannot be told apart from a component whose
    /// flag is actually false.
    /// </summary>
    private bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Get_Refresh ()
    {
        SaveAndLoad_Component cachedComponent = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>();
        if ( null != cachedComponent )
        {
            return cachedComponent.AudioReady;
        }

        return false;
    }

    /// <summary>
    /// Pushes the graph's AudioReady value into the SaveAndLoad_Component. If the component is
    /// absent, the value is simply dropped.
    /// </summary>
    private void property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Set_Refresh ()
    {
        SaveAndLoad_Component cachedComponent = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.AudioReady = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86;
        }
    }

    /// <summary>
    /// Same shallow ScaleList copy as the instance-85 getter, but read through the separate
    /// instance-163 field. Every one of these instance fields is assigned from LatestMaster, so
    /// they can all point to the same object.
    /// </summary>
    private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<GameObject>( cachedComponent.ScaleList ).ToArray();
        }

        return new GameObject[ 0 ];
    }

    private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163 ).ToArray();
        }
    }

    /// <summary>
    /// ScaleList getter bound to the instance-173 field. It returns an empty array when that object
    /// has no LoadSFX_Component.
    /// </summary>
    private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<GameObject>( cachedComponent.ScaleList ).ToArray();
        }

        return new GameObject[ 0 ];
    }

    private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173 ).ToArray();
        }
    }

    /// <summary>
    /// ScaleList getter bound to the instance-177 field. It makes the same shallow array copy as
    /// the other ScaleList getters.
    /// </summary>
    private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<GameObject>( cachedComponent.ScaleList ).ToArray();
        }

        return new GameObject[ 0 ];
    }

    private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 ).ToArray();
        }
    }

    /// <summary>
    /// Returns a copy of the NotePaths string array from the LoadSFX_Component on the instance-201
    /// object, or an empty array if that component is missing.
    /// </summary>
    private string[] property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<string>( cachedComponent.NotePaths ).ToArray();
        }

        return new string[ 0 ];
    }

    /// <summary>
    /// Stores a copy of the NotePaths parameter in the component, so the component does not share
    /// the graph's array.
    /// </summary>
    private void property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.NotePaths = new List<string>( property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201 ).ToArray();
        }
    }

    /// <summary>
    /// Returns a new array of the component's AudioClip references. The clips themselves are shared
    /// with the component, not duplicated.
    /// </summary>
    private AudioClip[] property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return new List<AudioClip>( cachedComponent.Keyboard ).ToArray();
        }

        return new AudioClip[ 0 ];
    }

    private void property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.Keyboard = new List<AudioClip>( property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208 ).ToArray();
        }
    }

    /// <summary>
    /// Reads KeyboardSize as a plain int. The fallback of 0 for a missing component is
    /// indistinguishable from a real size of zero.
    /// </summary>
    private int property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Get_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            return cachedComponent.KeyboardSize;
        }

        // Zero is the fallback when the instance-211 object has no LoadSFX_Component.
        return 0;
    }

    private void property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Set_Refresh ()
    {
        LoadSFX_Component cachedComponent = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<LoadSFX_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.KeyboardSize = property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211;
        }
    }

    /// <summary>
    /// Reads MemAttackTime from the Memory_Component on the instance-300 object, returning 0 when
    /// that component is not present.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh ()
    {
        Memory_Component cachedComponent = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<Memory_Component>();
        if ( null != cachedComponent )
        {
            return cachedComponent.MemAttackTime;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes MemAttackTime into the Memory_Component. Nothing happens if that component is
    /// missing.
    /// </summary>
    private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Set_Refresh ()
    {
        Memory_Component cachedComponent = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<Memory_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300;
        }
    }

    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on the instance-308 object. A missing
    /// component reads as false.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Get_Refresh ()
    {
        SaveAndLoad_Component cachedComponent = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<SaveAndLoad_Component>();
        if ( null != cachedComponent )
        {
            return cachedComponent.LoadingComplete;
        }

        return false;
    }

    /// <summary>
    /// Pushes the graph's LoadingComplete value into the SaveAndLoad_Component on the instance-308
    /// object.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Set_Refresh ()
    {
        SaveAndLoad_Component cachedComponent = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<SaveAndLoad_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308;
        }
    }

    /// <summary>
    /// Refreshes every object reference this graph depends on. It first runs SyncEventListeners,
    /// then rebinds the property instance fields, then finds the BounceDisableObjects by name, and
    /// finally records the current scale values.
    /// </summary>
    void SyncUnityHooks()
    {
        // Event wiring runs first, so that listeners exist on the master object before any
        // property fields are resolved.
        SyncEventListeners();

        // While m_RegisteredForEvents is false, every field is rebound to LatestMaster even if it
        // is already set. Once the flag is true, only null fields are refilled, which also catches
        // objects Unity has destroyed, since a destroyed object compares equal to null. If
        // LatestMaster is null, the field stays null and the next call tries again.
        if ( null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents )
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 || false == m_RegisteredForEvents )
        {
            property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 || false == m_RegisteredForEvents )
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 || false == m_RegisteredForEvents )
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents )
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 || false == m_RegisteredForEvents )
        {
            property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 || false == m_RegisteredForEvents )
        {
            property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 || false == m_RegisteredForEvents )
        {
            property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 || false == m_RegisteredForEvents )
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 = uScript_MasterComponent.LatestMaster;
        }

        if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 || false == m_RegisteredForEvents )
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
        }

        // BounceDisableObjects must already have at least nine slots, because indexes 0 to 8 are
        // written directly.
        if ( null == BounceDisableObjects[0] || false == m_RegisteredForEvents)
        {
            // GameObject.Find only returns an active object with an exact name match, and returns
            // null otherwise. A slot that comes back null is looked up again on the next call,
            // even after m_RegisteredForEvents becomes true.
            BounceDisableObjects[0] = GameObject.Find( @"Main Camera" );
        }

        if ( null == BounceDisableObjects[1] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[1] = GameObject.Find( @"PossProbe" );
        }

        if ( null == BounceDisableObjects[2] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[2] = GameObject.Find( @"UseProbe" );
        }

        if ( null == BounceDisableObjects[3] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[3] = GameObject.Find( @"Sprite-Crosshair" );
        }

        if ( null == BounceDisableObjects[4] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[4] = GameObject.Find( @"Label-Use" );
        }

        if ( null == BounceDisableObjects[5] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[5] = GameObject.Find( @"Possessables" );
        }

        if ( null == BounceDisableObjects[6] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[6] = GameObject.Find( @"LostMemories" );
        }

        if ( null == BounceDisableObjects[7] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[7] = GameObject.Find( @"HistoryImages" );
        }

        if ( null == BounceDisableObjects[8] || false == m_RegisteredForEvents)
        {
            BounceDisableObjects[8] = GameObject.Find( @"Chapters" );
        }

        // Whichever branch runs, ForcedScale_previous ends equal to ForcedScale, and the
        // comparison uses Unity's equality for GameObjects. Later change checks therefore compare
        // against the value seen at this sync.
        if ( ForcedScale_previous != ForcedScale || false == m_RegisteredForEvents)
        {
            ForcedScale_previous = ForcedScale;
        }

        // The same snapshot rule applies to CurScale_previous as to ForcedScale_previous.
        if ( CurScale_previous != CurScale || false == m_RegisteredForEvents)
        {
            CurScale_previous = CurScale;
        }

        // The same snapshot rule applies to WrapScale_previous.
        if ( WrapScale_previous != WrapScale || false == m_RegisteredForEvents)
        {
            WrapScale_previous = WrapScale;
        }
    }

    /// <summary>
    /// A lighter form of SyncUnityHooks. It wires the event listeners and records the scale
    /// snapshots, but skips the property rebinding and the GameObject.Find lookups.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // The listener setup comes before the snapshots, in the same order as in SyncUnityHooks.
        SyncEventListeners();

        if ( ForcedScale_previous != ForcedScale || false == m_RegisteredForEvents)
        {
            ForcedScale_previous = ForcedScale;
        }

        if ( CurScale_previous != CurScale || false == m_RegisteredForEvents)
        {
            CurScale_previous = CurScale;
        }

        if ( WrapScale_previous != WrapScale || false == m_RegisteredForEvents)
        {
            WrapScale_previous = WrapScale;
        }
    }

    /// <summary>
    /// Binds each event instance field to LatestMaster and subscribes this graph's handlers to the
    /// listener component found or added there. Every field is processed while
    /// m_RegisteredForEvents is false; after that, only fields that are null are processed.
    /// </summary>
    void SyncEventListeners()
    {
        // The instance field is assigned before the null check, so a null LatestMaster leaves the
        // field null and skips the subscription. That null field keeps the entry eligible on the
        // next call.
        if ( null == event_UnityEngine_GameObject_Instance_57 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_57 = uScript_MasterComponent.LatestMaster;

            // Subscribing only happens when a master object was found.
            if ( null != event_UnityEngine_GameObject_Instance_57 )
            {
                uScript_Global listener = event_UnityEngine_GameObject_Instance_57.GetComponent<uScript_Global>();
                // The listener component is added only if missing. Because all these fields take
                // the same LatestMaster, the uScript_CustomEvent added here for instance 101 is
                // found, not added again, by the instances that follow.
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_57.AddComponent<uScript_Global>();
                }

                // The result of AddComponent is checked again before handlers are attached.
                if ( null != listener )
                {
                    // Both the start and late-start events are wired to the same uScript_Global
                    // component.
                    listener.uScriptStart += Instance_uScriptStart_57;
                    listener.uScriptLateStart += Instance_uScriptLateStart_57;
                }
            }
        }

        // Instances 101, 216, 221, 275 and 291 each attach their own handler to a
        // uScript_CustomEvent on their bound object. When they share an object, one custom event
        // reaches all five handlers.
        if ( null == event_UnityEngine_GameObject_Instance_101 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_101 )
            {
                // The same GetComponent-or-AddComponent pattern as for instance 57 is used here.
                uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_101.AddComponent<uScript_CustomEvent>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_101;
                }
            }
        }

        // The same binding for instance 216, which adds handler 216 to the OnCustomEvent list of
        // its listener.
        if ( null == event_UnityEngine_GameObject_Instance_216 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_216 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_216 )
            {
                uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_216.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_216.AddComponent<uScript_CustomEvent>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_216;
                }
            }
        }

        if ( null == event_UnityEngine_GameObject_Instance_221 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_221 )
            {
                uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_221.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_221.AddComponent<uScript_CustomEvent>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_221;
                }
            }
        }

        if ( null == event_UnityEngine_GameObject_Instance_275 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_275 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_275 )
            {
                uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_275.AddComponent<uScript_CustomEvent>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_275;
                }
            }
        }

        if ( null == event_UnityEngine_GameObject_Instance_291 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_291 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_291 )
            {
                uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_291.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_291.AddComponent<uScript_CustomEvent>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_291;
                }
            }
        }

        // This instance uses a different listener type, uScript_CustomEventGameObject, which
        // exposes an OnCustomEventGameObject event.
        if ( null == event_UnityEngine_GameObject_Instance_293 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_293 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_293 )
            {
                // That component sits alongside the uScript_CustomEvent on the master object, and
                // it is created in the same way if absent.
                uScript_CustomEventGameObject listener = event_UnityEngine_GameObject_Instance_293.GetComponent<uScript_CustomEventGameObject>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_293.AddComponent<uScript_CustomEventGameObject>();
                }

                if ( null != listener )
                {
                    listener.OnCustomEventGameObject += Instance_OnCustomEventGameObject_293;
                }
            }
        }

    }

    /// <summary>
    /// Detaches every handler that SyncEventListeners attached. The instance fields and
    /// m_RegisteredForEvents are left unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A field that is null, or a listener component that has been removed, is skipped. C#
        // treats removing a handler that was never added as a no-op.
        if ( null != event_UnityEngine_GameObject_Instance_57 )
        {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_57.GetComponent<uScript_Global>();
            if ( null != listener )
            {
                // Each -= removes one subscription of that handler from the event.
                listener.uScriptStart -= Instance_uScriptStart_57;
                listener.uScriptLateStart -= Instance_uScriptLateStart_57;
            }
        }

        // Handler 101 is removed from the uScript_CustomEvent on its bound object.
        if ( null != event_UnityEngine_GameObject_Instance_101 )
        {
            uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= Instance_OnCustomEvent_101;
            }
        }

        if ( null != event_UnityEngine_GameObject_Instance_216 )
        {
            uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_216.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= Instance_OnCustomEvent_216;
            }
        }

        if ( null != event_UnityEngine_GameObject_Instance_221 )
        {
            uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_221.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= Instance_OnCustomEvent_221;
            }
        }

        if ( null != event_UnityEngine_GameObject_Instance_275 )
        {
            uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= Instance_OnCustomEvent_275;
            }
        }

        if ( null != event_UnityEngine_GameObject_Instance_291 )
        {
            uScript_CustomEvent listener = event_UnityEngine_GameObject_Instance_291.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= Instance_OnCustomEvent_291;
            }
        }

        // This last block undoes the uScript_CustomEventGameObject subscription made for instance
        // 293.
        if ( null != event_UnityEngine_GameObject_Instance_293 )
        {
            uScript_CustomEventGameObject listener = event_UnityEngine_GameObject_Instance_293.GetComponent<uScript_CustomEventGameObject>();
            if ( null != listener )
            {
                listener.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_293;
            }
        }
    }
}
