/*
 * Binds a visual-script graph's inputs to scene objects and routes engine callbacks into the
 * graph's handler methods. SyncUnityHooks fills the cached object references, taking them from
 * name lookups, from uScript_MasterComponent.LatestMaster or from parentGameObject, and subscribes
 * handlers on the objects that raise events. RegisterForUnityHooks repeats only those
 * subscriptions, and UnregisterEventListeners detaches them. The three methods share the
 * m_RegisteredForEvents flag: while it is false each reference is reassigned and each subscription
 * is added, and once it is true only references that compare equal to null are refreshed. Both
 * setup methods begin with SyncEventListeners, so the master object's per-frame handlers are wired
 * before the owner-based ones.
 */
using UnityEngine;

public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Every block uses the same test: reassign when the field is null or m_RegisteredForEvents is
    /// false. For GameObject fields, Unity's equality operator also treats a destroyed object as
    /// null, so after a destroy the next call re-resolves the field instead of keeping a dead
    /// reference. Example: with the flag true and owner_Connection_13 still alive, its block is
    /// skipped; with the flag false it is overwritten with parentGameObject even if it already held
    /// that object.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before anything else here so the master object's uScript_Update handlers are
        // attached first; it applies the same null-or-unregistered test to its own cached field.
        SyncEventListeners();
        if ((null == property_Skel_Detox_ScriptEditor_Parameter_Instance_109) || (false == m_RegisteredForEvents))
        {
            // GameObject.Find matches by name among active objects only. If no active "Lanvodex"
            // exists, the field stays null and any node reading it gets null.
            property_Skel_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Lanvodex");
        }
        // Like the lookup above, this yields null when no active object has the name. A null
        // result also keeps the test true, so every later call repeats the search until such an
        // object is active.
        if ((null == property_Skel_Detox_ScriptEditor_Parameter_Instance_111) || (false == m_RegisteredForEvents))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Linda");
        }
        if ((null == property_Skel_Detox_ScriptEditor_Parameter_Instance_142) || (false == m_RegisteredForEvents))
        {
            // This is a second, independent lookup of the same name. With one active "Lanvodex" in the
            // scene, both fields point to the same object.
            property_Skel_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("Lanvodex");
        }
        if ((null == property_Skel_Detox_ScriptEditor_Parameter_Instance_144) || (false == m_RegisteredForEvents))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find("Linda");
        }
        // Read from uScript_MasterComponent.LatestMaster rather than by name, so it tracks
        // whichever master is current when the call runs. With the flag true it changes only after
        // the cached value becomes null.
        if ((null == property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322) || (false == m_RegisteredForEvents))
        {
            property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 = uScript_MasterComponent.LatestMaster;
        }
        // These comparison inputs reuse the same two names as the property fields above, but each
        // block runs its own Find. On a pass with the flag false, one name is therefore searched
        // five times and the other three times.
        if ((null == logic_uScriptCon_CompareGameObjects_B_37) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_B_37 = GameObject.Find("Lanvodex");
        }
        if ((null == logic_uScriptCon_CompareGameObjects_B_45) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_B_45 = GameObject.Find("Linda");
        }
        if ((null == logic_uScriptCon_CompareGameObjects_B_105) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_B_105 = GameObject.Find("Lanvodex");
        }
        if ((null == logic_uScriptCon_CompareGameObjects_B_143) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_B_143 = GameObject.Find("Lanvodex");
        }
        // These five blocks copy each local GameObject into its _previous partner, so after this
        // step each pair holds the same reference. With the flag false the copy runs even when the
        // two already match.
        if ((local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        if ((local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if ((local_Blob_UnityEngine_GameObject_previous != local_Blob_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Blob_UnityEngine_GameObject_previous = local_Blob_UnityEngine_GameObject;
        }
        if ((local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
        }
        // Every owner_Connection field receives parentGameObject, so all of them refer to one
        // object. Only the 175, 311, 368, 377, 386, 404 and 426 blocks also subscribe handlers;
        // the rest just store the reference.
        if ((null == owner_Connection_13) || (false == m_RegisteredForEvents))
        {
            owner_Connection_13 = parentGameObject;
        }
        if ((null == owner_Connection_14) || (false == m_RegisteredForEvents))
        {
            owner_Connection_14 = parentGameObject;
        }
        if ((null == owner_Connection_17) || (false == m_RegisteredForEvents))
        {
            owner_Connection_17 = parentGameObject;
        }
        if ((null == owner_Connection_40) || (false == m_RegisteredForEvents))
        {
            owner_Connection_40 = parentGameObject;
        }
        if ((null == owner_Connection_51) || (false == m_RegisteredForEvents))
        {
            owner_Connection_51 = parentGameObject;
        }
        if ((null == owner_Connection_93) || (false == m_RegisteredForEvents))
        {
            owner_Connection_93 = parentGameObject;
        }
        if ((null == owner_Connection_96) || (false == m_RegisteredForEvents))
        {
            owner_Connection_96 = parentGameObject;
        }
        if ((null == owner_Connection_163) || (false == m_RegisteredForEvents))
        {
            owner_Connection_163 = parentGameObject;
        }
        if ((null == owner_Connection_164) || (false == m_RegisteredForEvents))
        {
            owner_Connection_164 = parentGameObject;
        }
        if ((null == owner_Connection_165) || (false == m_RegisteredForEvents))
        {
            owner_Connection_165 = parentGameObject;
        }
        if ((null == owner_Connection_167) || (false == m_RegisteredForEvents))
        {
            owner_Connection_167 = parentGameObject;
        }
        if ((null == owner_Connection_168) || (false == m_RegisteredForEvents))
        {
            owner_Connection_168 = parentGameObject;
        }
        if ((null == owner_Connection_169) || (false == m_RegisteredForEvents))
        {
            owner_Connection_169 = parentGameObject;
        }
        if ((null == owner_Connection_170) || (false == m_RegisteredForEvents))
        {
            owner_Connection_170 = parentGameObject;
        }
        if ((null == owner_Connection_171) || (false == m_RegisteredForEvents))
        {
            owner_Connection_171 = parentGameObject;
        }
        if ((null == owner_Connection_172) || (false == m_RegisteredForEvents))
        {
            owner_Connection_172 = parentGameObject;
        }
        if ((null == owner_Connection_173) || (false == m_RegisteredForEvents))
        {
            owner_Connection_173 = parentGameObject;
        }
        if ((null == owner_Connection_174) || (false == m_RegisteredForEvents))
        {
            owner_Connection_174 = parentGameObject;
        }
        if ((null == owner_Connection_175) || (false == m_RegisteredForEvents))
        {
            owner_Connection_175 = parentGameObject;
            // Subscription happens only when parentGameObject was non-null. If it was null, the
            // field stays null and the outer test stays true, so the next call assigns the field
            // and tries to subscribe again.
            if (null != owner_Connection_175)
            {
                // Get-or-add keeps a single uScript_Update on the owner: the first call adds it
                // and later calls find the existing one. The null check after the lookup means
                // that if no component results, no handler is attached.
                uScript_Update component = owner_Connection_175.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = owner_Connection_175.AddComponent<uScript_Update>() as uScript_Update;
                }
                if (null != component)
                {
                    // Each += appends one delegate. These three must stay paired by method name
                    // with the -= lines in UnregisterEventListeners, or a handler would keep
                    // firing after teardown.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
                }
            }
        }
        if ((null == owner_Connection_179) || (false == m_RegisteredForEvents))
        {
            owner_Connection_179 = parentGameObject;
        }
        if ((null == owner_Connection_190) || (false == m_RegisteredForEvents))
        {
            owner_Connection_190 = parentGameObject;
        }
        if ((null == owner_Connection_210) || (false == m_RegisteredForEvents))
        {
            owner_Connection_210 = parentGameObject;
        }
        if ((null == owner_Connection_215) || (false == m_RegisteredForEvents))
        {
            owner_Connection_215 = parentGameObject;
        }
        if ((null == owner_Connection_222) || (false == m_RegisteredForEvents))
        {
            owner_Connection_222 = parentGameObject;
        }
        if ((null == owner_Connection_226) || (false == m_RegisteredForEvents))
        {
            owner_Connection_226 = parentGameObject;
        }
        if ((null == owner_Connection_231) || (false == m_RegisteredForEvents))
        {
            owner_Connection_231 = parentGameObject;
        }
        if ((null == owner_Connection_249) || (false == m_RegisteredForEvents))
        {
            owner_Connection_249 = parentGameObject;
        }
        if ((null == owner_Connection_251) || (false == m_RegisteredForEvents))
        {
            owner_Connection_251 = parentGameObject;
        }
        if ((null == owner_Connection_253) || (false == m_RegisteredForEvents))
        {
            owner_Connection_253 = parentGameObject;
        }
        if ((null == owner_Connection_261) || (false == m_RegisteredForEvents))
        {
            owner_Connection_261 = parentGameObject;
        }
        if ((null == owner_Connection_267) || (false == m_RegisteredForEvents))
        {
            owner_Connection_267 = parentGameObject;
        }
        if ((null == owner_Connection_282) || (false == m_RegisteredForEvents))
        {
            owner_Connection_282 = parentGameObject;
        }
        if ((null == owner_Connection_303) || (false == m_RegisteredForEvents))
        {
            owner_Connection_303 = parentGameObject;
        }
        if ((null == owner_Connection_311) || (false == m_RegisteredForEvents))
        {
            owner_Connection_311 = parentGameObject;
            if (null != owner_Connection_311)
            {
                // owner_Connection_311, 386 and 404 all hold parentGameObject, so they share one
                // uScript_CustomEvent. The first of these blocks to run adds it, and the later
                // ones find it through GetComponent.
                uScript_CustomEvent component2 = owner_Connection_311.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = owner_Connection_311.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }
                if (null != component2)
                {
                    // That shared component ends up carrying handlers 310, 375 and 405. Because
                    // OnCustomEvent is a multicast event, each raise calls all three.
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
                }
            }
        }
        if ((null == owner_Connection_315) || (false == m_RegisteredForEvents))
        {
            owner_Connection_315 = parentGameObject;
        }
        if ((null == owner_Connection_325) || (false == m_RegisteredForEvents))
        {
            owner_Connection_325 = parentGameObject;
        }
        if ((null == owner_Connection_332) || (false == m_RegisteredForEvents))
        {
            owner_Connection_332 = parentGameObject;
        }
        if ((null == owner_Connection_337) || (false == m_RegisteredForEvents))
        {
            owner_Connection_337 = parentGameObject;
        }
        if ((null == owner_Connection_342) || (false == m_RegisteredForEvents))
        {
            owner_Connection_342 = parentGameObject;
        }
        if ((null == owner_Connection_344) || (false == m_RegisteredForEvents))
        {
            owner_Connection_344 = parentGameObject;
        }
        if ((null == owner_Connection_349) || (false == m_RegisteredForEvents))
        {
            owner_Connection_349 = parentGameObject;
        }
        if ((null == owner_Connection_355) || (false == m_RegisteredForEvents))
        {
            owner_Connection_355 = parentGameObject;
        }
        if ((null == owner_Connection_364) || (false == m_RegisteredForEvents))
        {
            owner_Connection_364 = parentGameObject;
        }
        if ((null == owner_Connection_368) || (false == m_RegisteredForEvents))
        {
            owner_Connection_368 = parentGameObject;
            if (null != owner_Connection_368)
            {
                // The string-event owners 368, 377 and 426 also share one object, so one
                // uScript_CustomEventString collects handlers 363, 374 and 419.
                uScript_CustomEventString component3 = owner_Connection_368.GetComponent<uScript_CustomEventString>();
                if (null == component3)
                {
                    component3 = owner_Connection_368.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                }
                if (null != component3)
                {
                    component3.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
                }
            }
        }
        if ((null == owner_Connection_377) || (false == m_RegisteredForEvents))
        {
            owner_Connection_377 = parentGameObject;
            if (null != owner_Connection_377)
            {
                // This runs after the 368 block. When both run, GetComponent here finds the
                // component that block may have added, and no second one is created.
                uScript_CustomEventString component4 = owner_Connection_377.GetComponent<uScript_CustomEventString>();
                if (null == component4)
                {
                    component4 = owner_Connection_377.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                }
                if (null != component4)
                {
                    component4.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
                }
            }
        }
        if ((null == owner_Connection_379) || (false == m_RegisteredForEvents))
        {
            owner_Connection_379 = parentGameObject;
        }
        if ((null == owner_Connection_386) || (false == m_RegisteredForEvents))
        {
            owner_Connection_386 = parentGameObject;
            if (null != owner_Connection_386)
            {
                // When parentGameObject is unchanged, this reuses the uScript_CustomEvent the 311
                // block added and adds handler 375 beside 310.
                uScript_CustomEvent component5 = owner_Connection_386.GetComponent<uScript_CustomEvent>();
                if (null == component5)
                {
                    component5 = owner_Connection_386.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }
                if (null != component5)
                {
                    component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
                }
            }
        }
        if ((null == owner_Connection_395) || (false == m_RegisteredForEvents))
        {
            owner_Connection_395 = parentGameObject;
        }
        if ((null == owner_Connection_399) || (false == m_RegisteredForEvents))
        {
            owner_Connection_399 = parentGameObject;
        }
        if ((null == owner_Connection_404) || (false == m_RegisteredForEvents))
        {
            owner_Connection_404 = parentGameObject;
            if (null != owner_Connection_404)
            {
                // This is the third subscriber on the same uScript_CustomEvent; its handler 405 is
                // called on every raise along with 310 and 375.
                uScript_CustomEvent component6 = owner_Connection_404.GetComponent<uScript_CustomEvent>();
                if (null == component6)
                {
                    component6 = owner_Connection_404.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }
                if (null != component6)
                {
                    component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
                }
            }
        }
        if ((null == owner_Connection_414) || (false == m_RegisteredForEvents))
        {
            owner_Connection_414 = parentGameObject;
        }
        if ((null == owner_Connection_415) || (false == m_RegisteredForEvents))
        {
            owner_Connection_415 = parentGameObject;
        }
        if ((null == owner_Connection_423) || (false == m_RegisteredForEvents))
        {
            owner_Connection_423 = parentGameObject;
        }
        if ((null == owner_Connection_426) || (false == m_RegisteredForEvents))
        {
            owner_Connection_426 = parentGameObject;
            if (null != owner_Connection_426)
            {
                // This is the third subscriber on the shared uScript_CustomEventString; handler
                // 419 joins 363 and 374 there.
                uScript_CustomEventString component7 = owner_Connection_426.GetComponent<uScript_CustomEventString>();
                if (null == component7)
                {
                    component7 = owner_Connection_426.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                }
                if (null != component7)
                {
                    component7.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
                }
            }
        }
        // From here to the end, the owner fields only store parentGameObject, and none of them
        // subscribes to an event in this method.
        if ((null == owner_Connection_427) || (false == m_RegisteredForEvents))
        {
            owner_Connection_427 = parentGameObject;
        }
        if ((null == owner_Connection_428) || (false == m_RegisteredForEvents))
        {
            owner_Connection_428 = parentGameObject;
        }
        if ((null == owner_Connection_439) || (false == m_RegisteredForEvents))
        {
            owner_Connection_439 = parentGameObject;
        }
        if ((null == owner_Connection_443) || (false == m_RegisteredForEvents))
        {
            owner_Connection_443 = parentGameObject;
        }
        if ((null == owner_Connection_446) || (false == m_RegisteredForEvents))
        {
            owner_Connection_446 = parentGameObject;
        }
        if ((null == owner_Connection_449) || (false == m_RegisteredForEvents))
        {
            owner_Connection_449 = parentGameObject;
        }
        if ((null == owner_Connection_452) || (false == m_RegisteredForEvents))
        {
            owner_Connection_452 = parentGameObject;
        }
        if ((null == owner_Connection_453) || (false == m_RegisteredForEvents))
        {
            owner_Connection_453 = parentGameObject;
        }
        if ((null == owner_Connection_460) || (false == m_RegisteredForEvents))
        {
            owner_Connection_460 = parentGameObject;
        }
        if ((null == owner_Connection_462) || (false == m_RegisteredForEvents))
        {
            owner_Connection_462 = parentGameObject;
        }
        if ((null == owner_Connection_463) || (false == m_RegisteredForEvents))
        {
            owner_Connection_463 = parentGameObject;
        }
        if ((null == owner_Connection_466) || (false == m_RegisteredForEvents))
        {
            owner_Connection_466 = parentGameObject;
        }
        if ((null == owner_Connection_472) || (false == m_RegisteredForEvents))
        {
            owner_Connection_472 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats only the subscription half of SyncUnityHooks. It does no name lookups and assigns no
    /// owner field, so it depends on the owner_Connection fields already holding objects: each
    /// block is guarded by a non-null owner. With m_RegisteredForEvents true, only
    /// SyncEventListeners and the _previous copies can change anything. Example: if every owner
    /// field is still null, only the master's three update handlers get attached.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The master wiring runs here too; its own test reassigns the master and resubscribes it
        // when the flag is false.
        SyncEventListeners();
        // These are the same _previous copies as in SyncUnityHooks, so this path also leaves each
        // local pair holding equal references.
        if ((local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        if ((local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if ((local_Blob_UnityEngine_GameObject_previous != local_Blob_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Blob_UnityEngine_GameObject_previous = local_Blob_UnityEngine_GameObject;
        }
        if ((local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
        }
        // Unlike SyncUnityHooks, this test never reassigns the owner. A null owner skips the
        // subscription, and a non-null one is subscribed only while the flag is false.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_175))
        {
            uScript_Update component = owner_Connection_175.GetComponent<uScript_Update>();
            if (null == component)
            {
                component = owner_Connection_175.AddComponent<uScript_Update>() as uScript_Update;
            }
            if (null != component)
            {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
            }
        }
        // This uses the same get-or-add pattern. With all owners on one object, this block and the
        // 386 and 404 blocks attach their handlers to a single uScript_CustomEvent.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_311))
        {
            uScript_CustomEvent component2 = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
                component2 = owner_Connection_311.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != component2)
            {
                component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
            }
        }
        // The 368, 377 and 426 blocks likewise attach to one uScript_CustomEventString when their
        // owners are the same object.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_368))
        {
            uScript_CustomEventString component3 = owner_Connection_368.GetComponent<uScript_CustomEventString>();
            if (null == component3)
            {
                component3 = owner_Connection_368.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
            }
            if (null != component3)
            {
                component3.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_377))
        {
            uScript_CustomEventString component4 = owner_Connection_377.GetComponent<uScript_CustomEventString>();
            if (null == component4)
            {
                component4 = owner_Connection_377.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
            }
            if (null != component4)
            {
                component4.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_386))
        {
            uScript_CustomEvent component5 = owner_Connection_386.GetComponent<uScript_CustomEvent>();
            if (null == component5)
            {
                component5 = owner_Connection_386.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != component5)
            {
                component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_404))
        {
            uScript_CustomEvent component6 = owner_Connection_404.GetComponent<uScript_CustomEvent>();
            if (null == component6)
            {
                component6 = owner_Connection_404.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != component6)
            {
                component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_426))
        {
            uScript_CustomEventString component7 = owner_Connection_426.GetComponent<uScript_CustomEventString>();
            if (null == component7)
            {
                component7 = owner_Connection_426.AddComponent<uScript_CustomEventString>() as uScript_CustomEventString;
            }
            if (null != component7)
            {
                component7.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
            }
        }
    }
    /// <summary>
    /// Attaches the master object's per-frame handlers. The object comes from
    /// uScript_MasterComponent.LatestMaster, gets a uScript_Update if it has none, and receives the
    /// three _6 handlers for Update, LateUpdate and FixedUpdate. With the flag true it acts only
    /// after the cached master compares equal to null, for example once that object is destroyed,
    /// and it then binds to whichever master is latest.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_6) || (false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            // With no master available the field stays null and no per-frame handler is attached.
            // The null keeps the test true, so each later call reads LatestMaster again.
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Update>() as uScript_Update;
                }
                if (null != component)
                {
                    // The _6 handlers go on the master's component and the _127 handlers on the
                    // owner's. If the master and parentGameObject are the same object,
                    // GetComponent returns one uScript_Update for both, and it carries all six
                    // handlers.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
                }
            }
        }
    }
    /// <summary>
    /// Removes the handlers the setup methods attach, owner-based ones first and the master's last.
    /// It never adds components and never clears the cached fields, so the same objects are still
    /// referenced afterwards. When a component is missing, its block is skipped because there is
    /// nothing attached to remove.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A delegate built with new for the same method on the same instance compares equal to the
        // one added earlier, so each -= removes one matching entry from the invocation list.
        if (null != owner_Connection_175)
        {
            uScript_Update component = owner_Connection_175.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
            }
        }
        // Because 311, 386 and 404 share one component, these three blocks each take one handler
        // off the same uScript_CustomEvent.
        if (null != owner_Connection_311)
        {
            uScript_CustomEvent component2 = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
            }
        }
        // The 368, 377 and 426 blocks likewise each remove one handler from the single shared
        // uScript_CustomEventString.
        if (null != owner_Connection_368)
        {
            uScript_CustomEventString component3 = owner_Connection_368.GetComponent<uScript_CustomEventString>();
            if (null != component3)
            {
                component3.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
            }
        }
        if (null != owner_Connection_377)
        {
            uScript_CustomEventString component4 = owner_Connection_377.GetComponent<uScript_CustomEventString>();
            if (null != component4)
            {
                component4.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
            }
        }
        if (null != owner_Connection_386)
        {
            uScript_CustomEvent component5 = owner_Connection_386.GetComponent<uScript_CustomEvent>();
            if (null != component5)
            {
                component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
            }
        }
        if (null != owner_Connection_404)
        {
            uScript_CustomEvent component6 = owner_Connection_404.GetComponent<uScript_CustomEvent>();
            if (null != component6)
            {
                component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
            }
        }
        if (null != owner_Connection_426)
        {
            uScript_CustomEventString component7 = owner_Connection_426.GetComponent<uScript_CustomEventString>();
            if (null != component7)
            {
                component7.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
            }
        }
        // This uses the cached master rather than LatestMaster, so the handlers come off the
        // object they were attached to even if a newer master exists now.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            uScript_Update component8 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
            if (null != component8)
            {
                // If the cached master was destroyed, it compares equal to null and this whole
                // block is skipped, leaving nothing to detach.
                component8.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                component8.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                component8.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
            }
        }
    }
}
