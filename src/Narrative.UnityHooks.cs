/*
 * Binds this Narrative script's inputs and event sources to live scene objects. Event-source
 * fields are pointed at uScript_MasterComponent.LatestMaster. That object is given a
 * uScript_CustomEvent or uScript_Global component if it lacks one, and this object's handlers are
 * attached to that component's events. SyncUnityHooks runs that listener pass, then fills each
 * property and logic target field either with LatestMaster or with a GameObject found by name, and
 * finally copies every tracked variable into its _previous shadow. RegisterForUnityHooks repeats
 * the listener pass and the shadow copy without the name lookups. m_RegisteredForEvents is read
 * but never written here, and while it is false every guarded field is reassigned on each call
 * whatever it holds.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// Refreshes all scene bindings in three steps: event listeners first, then input fields, then
    /// the _previous shadows. Each assignment is guarded by "field is null or m_RegisteredForEvents
    /// is false". Once the flag is true, a field that still holds a value keeps it, and only empty
    /// fields are looked up again.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listeners are attached before the input fields are filled; every read of
        // uScript_MasterComponent.LatestMaster in both passes takes its value at the moment of
        // that read.
        this.SyncEventListeners();

        // When the flag is false, every field fed from LatestMaster ends up referring to the same
        // master object. If LatestMaster is null at this point, the field stays null and is
        // retried on the next call, because the null test matches again.
        if ( null == this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_60 || m_RegisteredForEvents == false ) this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_60 = uScript_MasterComponent.LatestMaster;
        // GameObject.Find matches by name and returns only an active object. If no active object
        // named LabelType exists, the field is left null and is searched for again on every later
        // call. When several objects share the name, which one is returned is not specified.
        if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false ) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_67 = (UnityEngine.GameObject)GameObject.Find("LabelType");
        if ( null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false ) this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false ) this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
        // The same camera name is looked up for two different fields, this one and the
        // effectAmount field below. Each makes its own scene search, and both resolve to whichever
        // active object has that name.
        if ( null == this.property_fov_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false ) this.property_fov_Detox_ScriptEditor_Parameter_Instance_136 = (UnityEngine.GameObject)GameObject.Find("Main Camera");
        // Sprite-WhiteFade is searched for by four separate fields in this method, two property
        // fields and two toggle targets, each with its own Find call.
        if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false ) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_177 = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        if ( null == this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false ) this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_179 = (UnityEngine.GameObject)GameObject.Find("Main Camera");
        if ( null == this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_180 || m_RegisteredForEvents == false ) this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_180 = uScript_MasterComponent.LatestMaster;
        // Visible here and Seeable two lines below both resolve to the object named Player.
        if ( null == this.property_Visible_Detox_ScriptEditor_Parameter_Instance_182 || m_RegisteredForEvents == false ) this.property_Visible_Detox_ScriptEditor_Parameter_Instance_182 = (UnityEngine.GameObject)GameObject.Find("Player");
        if ( null == this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_183 || m_RegisteredForEvents == false ) this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_183 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_184 || m_RegisteredForEvents == false ) this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_184 = (UnityEngine.GameObject)GameObject.Find("Player");
        if ( null == this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_185 || m_RegisteredForEvents == false ) this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_185 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_186 || m_RegisteredForEvents == false ) this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_186 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_188 || m_RegisteredForEvents == false ) this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false ) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_207 = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        if ( null == this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_216 || m_RegisteredForEvents == false ) this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_226 || m_RegisteredForEvents == false ) this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_226 = uScript_MasterComponent.LatestMaster;
        // Sprite-Crosshair is bound only here, and only to this alpha field.
        if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false ) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_319 = (UnityEngine.GameObject)GameObject.Find("Sprite-Crosshair");
        if ( null == this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_325 || m_RegisteredForEvents == false ) this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_325 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_326 || m_RegisteredForEvents == false ) this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_326 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false ) this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Possables_Detox_ScriptEditor_Parameter_Instance_328 || m_RegisteredForEvents == false ) this.property_Possables_Detox_ScriptEditor_Parameter_Instance_328 = uScript_MasterComponent.LatestMaster;
        // Three UseObj fields with different suffixes are each pointed at LatestMaster separately;
        // they are distinct fields, not one field assigned three times.
        if ( null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_329 || m_RegisteredForEvents == false ) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false ) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_330 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false ) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_332 || m_RegisteredForEvents == false ) this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_332 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_334 || m_RegisteredForEvents == false ) this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_334 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Playing_Detox_ScriptEditor_Parameter_Instance_336 || m_RegisteredForEvents == false ) this.property_Playing_Detox_ScriptEditor_Parameter_Instance_336 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_341 || m_RegisteredForEvents == false ) this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_341 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_ToD_Detox_ScriptEditor_Parameter_Instance_345 || m_RegisteredForEvents == false ) this.property_ToD_Detox_ScriptEditor_Parameter_Instance_345 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_ToD_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false ) this.property_ToD_Detox_ScriptEditor_Parameter_Instance_346 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_ToD_Detox_ScriptEditor_Parameter_Instance_352 || m_RegisteredForEvents == false ) this.property_ToD_Detox_ScriptEditor_Parameter_Instance_352 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_361 || m_RegisteredForEvents == false ) this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_361 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_362 || m_RegisteredForEvents == false ) this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_362 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_364 || m_RegisteredForEvents == false ) this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_364 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_365 || m_RegisteredForEvents == false ) this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_365 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_366 || m_RegisteredForEvents == false ) this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_366 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_368 || m_RegisteredForEvents == false ) this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_368 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_447 || m_RegisteredForEvents == false ) this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_447 = uScript_MasterComponent.LatestMaster;
        if ( null == this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_451 || m_RegisteredForEvents == false ) this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_451 = uScript_MasterComponent.LatestMaster;

        // Toggle and ToggleComponent targets are arrays, and only the listed indexes are filled.
        // The null test is on the element, so the array itself must already exist and be long
        // enough, or the indexing throws.
        if ( null == this.logic_uScriptAct_Toggle_Target_176[0] || m_RegisteredForEvents == false ) this.logic_uScriptAct_Toggle_Target_176[0] = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        if ( null == this.logic_uScriptAct_Toggle_Target_209[0] || m_RegisteredForEvents == false ) this.logic_uScriptAct_Toggle_Target_209[0] = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        if ( null == this.logic_uScriptAct_ToggleComponent_Target_217[0] || m_RegisteredForEvents == false ) this.logic_uScriptAct_ToggleComponent_Target_217[0] = (UnityEngine.GameObject)GameObject.Find("Main Camera");
        if ( null == this.logic_uScriptAct_ToggleComponent_Target_260[0] || m_RegisteredForEvents == false ) this.logic_uScriptAct_ToggleComponent_Target_260[0] = (UnityEngine.GameObject)GameObject.Find("Main Camera");
        // Index 1 of the 260 target array gets CutCam while index 0 gets Main Camera, so that
        // array needs at least two slots.
        if ( null == this.logic_uScriptAct_ToggleComponent_Target_260[1] || m_RegisteredForEvents == false ) this.logic_uScriptAct_ToggleComponent_Target_260[1] = (UnityEngine.GameObject)GameObject.Find("CutCam");
        // CompareGameObjects inputs are set on side A or side B depending on the node. DarkEnding
        // is bound to side B for 263 and 266 and to side A for 306, 310 and 445.
        if ( null == this.logic_uScriptCon_CompareGameObjects_B_263 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_B_263 = (UnityEngine.GameObject)GameObject.Find("DarkEnding");
        if ( null == this.logic_uScriptCon_CompareGameObjects_B_266 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_B_266 = (UnityEngine.GameObject)GameObject.Find("DarkEnding");
        if ( null == this.logic_uScriptCon_CompareGameObjects_A_306 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_A_306 = (UnityEngine.GameObject)GameObject.Find("DarkEnding");
        if ( null == this.logic_uScriptCon_CompareGameObjects_A_310 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_A_310 = (UnityEngine.GameObject)GameObject.Find("DarkEnding");
        // SetGameObject value inputs take Family here and LanvodexCouch next, both by name; a
        // missing or inactive object leaves the value null.
        if ( null == this.logic_uScriptAct_SetGameObject_Value_313 || m_RegisteredForEvents == false ) this.logic_uScriptAct_SetGameObject_Value_313 = (UnityEngine.GameObject)GameObject.Find("Family");
        if ( null == this.logic_uScriptAct_SetGameObject_Value_316 || m_RegisteredForEvents == false ) this.logic_uScriptAct_SetGameObject_Value_316 = (UnityEngine.GameObject)GameObject.Find("LanvodexCouch");
        // TheRoadAhead is bound to the B side of comparisons 358 and 453.
        if ( null == this.logic_uScriptCon_CompareGameObjects_B_358 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_B_358 = (UnityEngine.GameObject)GameObject.Find("TheRoadAhead");
        if ( null == this.logic_uScriptCon_CompareGameObjects_A_445 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_A_445 = (UnityEngine.GameObject)GameObject.Find("DarkEnding");
        if ( null == this.logic_uScriptCon_CompareGameObjects_B_453 || m_RegisteredForEvents == false ) this.logic_uScriptCon_CompareGameObjects_B_453 = (UnityEngine.GameObject)GameObject.Find("TheRoadAhead");

        // Each variable and its _previous partner are compared with != and the current value is
        // copied over. Copying an equal value changes nothing, so after this block every _previous
        // field equals its current field whatever the flag is.
        if ( this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;}
        // The same copy rule covers the named variables such as PreviousChar, FirstChapter and
        // Char, not only the numbered locals.
        if ( this.PreviousChar_previous != this.PreviousChar || m_RegisteredForEvents == false ) {this.PreviousChar_previous = this.PreviousChar;}
        if ( this.FirstChapter_previous != this.FirstChapter || m_RegisteredForEvents == false ) {this.FirstChapter_previous = this.FirstChapter;}
        if ( this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;}
        if ( this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;}
        if ( this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;}
        if ( this.DarkCareerStoryObj_previous != this.DarkCareerStoryObj || m_RegisteredForEvents == false ) {this.DarkCareerStoryObj_previous = this.DarkCareerStoryObj;}
        if ( this.DarkChoice_previous != this.DarkChoice || m_RegisteredForEvents == false ) {this.DarkChoice_previous = this.DarkChoice;}
        if ( this.CharOpt_previous != this.CharOpt || m_RegisteredForEvents == false ) {this.CharOpt_previous = this.CharOpt;}
        if ( this.DarkFamilyStoryObj_previous != this.DarkFamilyStoryObj || m_RegisteredForEvents == false ) {this.DarkFamilyStoryObj_previous = this.DarkFamilyStoryObj;}
        if ( this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;}
        if ( this.local_411_UnityEngine_GameObject_previous != this.local_411_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_411_UnityEngine_GameObject_previous = this.local_411_UnityEngine_GameObject;}
        if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false ) {this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;}
        if ( this.Char_previous != this.Char || m_RegisteredForEvents == false ) {this.Char_previous = this.Char;}
        if ( this.CurrentChapter_previous != this.CurrentChapter || m_RegisteredForEvents == false ) {this.CurrentChapter_previous = this.CurrentChapter;}
        // Last of sixteen shadow copies; the list in RegisterForUnityHooks holds the same sixteen
        // pairs in the same order.
        if ( this.PreviousChap_previous != this.PreviousChap || m_RegisteredForEvents == false ) {this.PreviousChap_previous = this.PreviousChap;}

    }
    /// <summary>
    /// Lighter variant of SyncUnityHooks. It attaches listeners and realigns the sixteen _previous
    /// shadows but does not touch the property or logic target fields, so those keep whatever
    /// values they held before.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Same listener pass as in SyncUnityHooks; while m_RegisteredForEvents is false, this
        // reassigns all five event-source fields and subscribes again.
        this.SyncEventListeners();

        // After this list runs, each _previous field holds the current value, so comparing a
        // variable with its shadow from here on shows only changes made after this call.
        if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;}
        if (this.PreviousChar_previous != this.PreviousChar || m_RegisteredForEvents == false) {this.PreviousChar_previous = this.PreviousChar;}
        if (this.FirstChapter_previous != this.FirstChapter || m_RegisteredForEvents == false) {this.FirstChapter_previous = this.FirstChapter;}
        if (this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;}
        if (this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;}
        if (this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;}
        if (this.DarkCareerStoryObj_previous != this.DarkCareerStoryObj || m_RegisteredForEvents == false) {this.DarkCareerStoryObj_previous = this.DarkCareerStoryObj;}
        if (this.DarkChoice_previous != this.DarkChoice || m_RegisteredForEvents == false) {this.DarkChoice_previous = this.DarkChoice;}
        if (this.CharOpt_previous != this.CharOpt || m_RegisteredForEvents == false) {this.CharOpt_previous = this.CharOpt;}
        if (this.DarkFamilyStoryObj_previous != this.DarkFamilyStoryObj || m_RegisteredForEvents == false) {this.DarkFamilyStoryObj_previous = this.DarkFamilyStoryObj;}
        if (this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;}
        if (this.local_411_UnityEngine_GameObject_previous != this.local_411_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_411_UnityEngine_GameObject_previous = this.local_411_UnityEngine_GameObject;}
        if (this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false) {this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;}
        if (this.Char_previous != this.Char || m_RegisteredForEvents == false) {this.Char_previous = this.Char;}
        if (this.CurrentChapter_previous != this.CurrentChapter || m_RegisteredForEvents == false) {this.CurrentChapter_previous = this.CurrentChapter;}
        if (this.PreviousChap_previous != this.PreviousChap || m_RegisteredForEvents == false) {this.PreviousChap_previous = this.PreviousChap;}
    }

    /// <summary>
    /// Handles five event-source fields with one repeated pattern: take LatestMaster, find or add
    /// the needed listener component on it, and subscribe this object's matching handler. Instances
    /// 0, 13, 71 and 80 use uScript_CustomEvent and its OnCustomEvent event. Instances 9 and 89 use
    /// uScript_Global and subscribe to both uScriptStart and uScriptLateStart.
    /// </summary>
    private void SyncEventListeners()
    {
        // The block runs when the field is empty or m_RegisteredForEvents is false. Once the flag
        // is true and the field holds an object, the block is skipped and no further handler is
        // added.
        if ( null == this.event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
        {
            // The source is always LatestMaster, read at this moment, never a separate object for
            // each event.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

            // Casting both sides to UnityEngine.Object makes the comparison use Unity's equality
            // operator, which also treats a destroyed object as null. A master that has been
            // destroyed therefore gets no component added and no handler attached.
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_0)
            {
                // Looking up an existing component first means instances 0, 13, 71 and 80, which
                // all target LatestMaster, share one uScript_CustomEvent there while LatestMaster
                // is unchanged; only the first block to run adds it.
                uScript_CustomEvent eventListener = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEvent>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    // A new listener component is attached only when GetComponent found none on
                    // the master.
                    eventListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEvent>();
                }

                // If AddComponent yields no usable component, no handler is attached, but the
                // field still holds the master.
                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    // += appends this handler to the component's multicast event, and nothing in
                    // this file removes a handler. Each run of this block therefore adds one more
                    // subscription for Instance_OnCustomEvent_0.
                    eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_0 );
                }
            }
        }

        // uScript_Global variant: the same find-or-add steps, but two events are subscribed
        // instead of one.
        if ( null == this.event_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;

            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_9)
            {
                // A uScript_Global already on the master is reused; otherwise one is added below.
                uScript_Global eventListener = this.event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    eventListener = this.event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Global>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    // Start and LateStart handlers for instance 9 are attached to the same
                    // component, so both come from one uScript_Global on the master.
                    eventListener.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_9 );
                    // Like the Start subscription, this += runs again on every pass through the
                    // block, appending another LateStart handler each time.
                    eventListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_9 );
                }
            }
        }

        // Instance 13 targets the same master as instance 0, so while LatestMaster is unchanged,
        // GetComponent below finds the component instance 0 may have added. Both handlers then sit
        // on one OnCustomEvent.
        if ( null == this.event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;

            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_13)
            {
                uScript_CustomEvent eventListener = this.event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_CustomEvent>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    eventListener = this.event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_CustomEvent>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_13 );
                }
            }
        }

        // Instance 71 follows the same null-or-unregistered rule and the same find-or-add steps;
        // its handler is Instance_OnCustomEvent_71.
        if ( null == this.event_UnityEngine_GameObject_Instance_71 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;

            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_71)
            {
                uScript_CustomEvent eventListener = this.event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_CustomEvent>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    eventListener = this.event_UnityEngine_GameObject_Instance_71.AddComponent<uScript_CustomEvent>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_71 );
                }
            }
        }

        // Instance 80 is the last custom-event listener. When all four custom-event blocks run
        // against one master, its uScript_CustomEvent ends up with four OnCustomEvent handlers: 0,
        // 13, 71 and 80.
        if ( null == this.event_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster;

            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_80)
            {
                uScript_CustomEvent eventListener = this.event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_CustomEvent>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    eventListener = this.event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_CustomEvent>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    eventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_80 );
                }
            }
        }

        // Second uScript_Global block. When instance 9 has already run against the same master,
        // GetComponent returns that component, so the Start pairs of both 9 and 89 hang off one
        // uScript_Global.
        if ( null == this.event_UnityEngine_GameObject_Instance_89 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_89 = uScript_MasterComponent.LatestMaster;

            if ((UnityEngine.Object)null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_89)
            {
                uScript_Global eventListener = this.event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Global>();

                if ((UnityEngine.Object)null == (UnityEngine.Object)eventListener)
                {
                    eventListener = this.event_UnityEngine_GameObject_Instance_89.AddComponent<uScript_Global>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)eventListener)
                {
                    // The handlers for 89 are appended after those of 9 on the same events, and a
                    // multicast delegate invokes its handlers in the order they were added.
                    eventListener.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_89 );
                    eventListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_89 );
                }
            }
        }

    }

}
