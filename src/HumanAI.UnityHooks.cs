/*
 * Refreshes the object references a HumanAI graph relies on and attaches its event handlers to
 * helper components on the owning GameObject. SyncUnityHooks first calls SyncEventListeners, then
 * walks a fixed sequence of fields in three kinds of step. Parameter targets are filled from
 * GameObject.Find("Player") or uScript_MasterComponent.LatestMaster, each *_previous shadow is set
 * to match its current value, and every owner_Connection_* field is pointed at parentGameObject.
 * Every step uses the same guard, so while m_RegisteredForEvents is false each field is
 * reassigned, and once it is true only fields that are still null get filled again. Some owner
 * steps also fetch or add a uScript_Global, uScript_CustomEventString,
 * uScript_CustomEventGameObject, uScript_CustomEvent or uScript_Update component and subscribe
 * this instance's handlers to it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HumanAI : uScriptLogic
{
	/// <summary>
	/// Safe to call more than once, but how much work it does depends on m_RegisteredForEvents,
	/// which every guard reads and which this method never writes. Whoever sets that flag decides
	/// whether a call is a full pass or only a top-up of null fields.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs before any field below is touched, so it sees the references exactly as the
		// previous call left them.
		SyncEventListeners();
		// Each guard means: fill this field when it is null or when events are not registered yet.
		// With the flag true and the field already holding the Player object, nothing happens.
		// With the flag false, the lookup runs again regardless. GameObject.Find returns null when
		// no active object named Player exists, so the field stays null and the next call retries
		// it.
		if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_47) || !(m_RegisteredForEvents))
		{ property_Visible_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find ("Player") ; }
		// LatestMaster is the source for every parameter here that is not bound to the Player
		// object. Each field keeps its own reference to it and is null-checked on its own.
		if ((null == property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55) || !(m_RegisteredForEvents))
		{ property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster ; }
		// Parameters that share a name, such as 140 and 142 here and later the DarkEnding and
		// WalkTransitionTime groups, are separate fields. One of them can be null and refilled
		// while another keeps its value.
		if ((null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_140) || !(m_RegisteredForEvents))
		{ property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_142) || !(m_RegisteredForEvents))
		{ property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_145) || !(m_RegisteredForEvents))
		{ property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_148) || !(m_RegisteredForEvents))
		{ property_SavePurge_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster ; }
		// FlickerPeeps, FlickerSpot, AIStopDist, position and GameOver are resolved by the same
		// name lookup as Visible. Each one repeats the search instead of reusing a result found
		// earlier in this call.
		if ((null == property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_216) || !(m_RegisteredForEvents))
		{ property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_216 = GameObject.Find ("Player") ; }
		if ((null == property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_227) || !(m_RegisteredForEvents))
		{ property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_227 = GameObject.Find ("Player") ; }
		if ((null == property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_251) || !(m_RegisteredForEvents))
		{ property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_251 = GameObject.Find ("Player") ; }
		if ((null == property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_256) || !(m_RegisteredForEvents))
		{ property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_256 = GameObject.Find ("Player") ; }
		if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296) || !(m_RegisteredForEvents))
		{ property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_297) || !(m_RegisteredForEvents))
		{ property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_297 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_299) || !(m_RegisteredForEvents))
		{ property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_299 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_301) || !(m_RegisteredForEvents))
		{ property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_301 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_303) || !(m_RegisteredForEvents))
		{ property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_Getaway_Detox_ScriptEditor_Parameter_Instance_308) || !(m_RegisteredForEvents))
		{ property_Getaway_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_Spooked_Detox_ScriptEditor_Parameter_Instance_315) || !(m_RegisteredForEvents))
		{ property_Spooked_Detox_ScriptEditor_Parameter_Instance_315 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349) || !(m_RegisteredForEvents))
		{ property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_356) || !(m_RegisteredForEvents))
		{ property_VolVoice_Detox_ScriptEditor_Parameter_Instance_356 = uScript_MasterComponent.LatestMaster ; }
		// HumansReady and LoadingComplete follow the same rule as the other LatestMaster fields.
		// If LatestMaster is null at this moment, the field stays null until a later call.
		if ((null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_447) || !(m_RegisteredForEvents))
		{ property_HumansReady_Detox_ScriptEditor_Parameter_Instance_447 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_467) || !(m_RegisteredForEvents))
		{ property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_467 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_468) || !(m_RegisteredForEvents))
		{ property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_468 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_469) || !(m_RegisteredForEvents))
		{ property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_469 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_470) || !(m_RegisteredForEvents))
		{ property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_470 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_471) || !(m_RegisteredForEvents))
		{ property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_471 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_514) || !(m_RegisteredForEvents))
		{ property_position_Detox_ScriptEditor_Parameter_Instance_514 = GameObject.Find ("Player") ; }
		if ((null == property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_535) || !(m_RegisteredForEvents))
		{ property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_535 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_551) || !(m_RegisteredForEvents))
		{ property_GameOver_Detox_ScriptEditor_Parameter_Instance_551 = GameObject.Find ("Player") ; }
		if ((null == property_GiveUp_Detox_ScriptEditor_Parameter_Instance_567) || !(m_RegisteredForEvents))
		{ property_GiveUp_Detox_ScriptEditor_Parameter_Instance_567 = uScript_MasterComponent.LatestMaster ; }
		if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_598) || !(m_RegisteredForEvents))
		{ property_position_Detox_ScriptEditor_Parameter_Instance_598 = GameObject.Find ("Player") ; }
		// local_17 and local_26 are filled like the parameter fields, and their _previous shadow
		// is updated right after. On a full pass, the shadow therefore already holds the fresh
		// Player reference.
		if ((null == local_17_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{ local_17_UnityEngine_GameObject = GameObject.Find ("Player") ; }
		// Copies only when the value differs or on a full pass. Whichever branch is taken, the two
		// fields are equal once this line has run.
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject ; }
		if ((null == local_26_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{ local_26_UnityEngine_GameObject = GameObject.Find ("Player") ; }
		if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{ local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject ; }
		// Geo, Skel and the fields after them have no lookup here. Only their shadows are brought
		// in line with whatever value they currently hold, null included.
		if ((Geo_previous != Geo) || !(m_RegisteredForEvents))
		{ Geo_previous = Geo ; }
		if ((Skel_previous != Skel) || !(m_RegisteredForEvents))
		{ Skel_previous = Skel ; }
		if ((ForcedSmart_previous != ForcedSmart) || !(m_RegisteredForEvents))
		{ ForcedSmart_previous = ForcedSmart ; }
		if ((SearchSpot_previous != this.SearchSpot) || !(m_RegisteredForEvents))
		{ SearchSpot_previous = this.SearchSpot ; }
		if ((Eyes_previous != Eyes) || !(m_RegisteredForEvents))
		{ Eyes_previous = Eyes ; }
		if ((VisHitObj_previous != VisHitObj) || !(m_RegisteredForEvents))
		{ VisHitObj_previous = VisHitObj ; }
		if ((BlobBone_previous != BlobBone) || !(m_RegisteredForEvents))
		{ BlobBone_previous = BlobBone ; }
		if ((Blob_previous != Blob) || !(m_RegisteredForEvents))
		{ Blob_previous = Blob ; }
		if ((SkelRoot_previous != SkelRoot) || !(m_RegisteredForEvents))
		{ SkelRoot_previous = SkelRoot ; }
		if ((GroupPartner_previous != GroupPartner) || !(m_RegisteredForEvents))
		{ GroupPartner_previous = GroupPartner ; }
		if ((SmartObject_previous != this.SmartObject) || !(m_RegisteredForEvents))
		{ SmartObject_previous = this.SmartObject ; }
		if ((FamilySmart_previous != FamilySmart) || !(m_RegisteredForEvents))
		{ FamilySmart_previous = FamilySmart ; }
		// Every owner_Connection field is set to parentGameObject. If parentGameObject is null,
		// the field stays null and is retried on the next call, and any component step inside its
		// block is skipped.
		if ((null == owner_Connection_0) || !(m_RegisteredForEvents))
		{ owner_Connection_0 = parentGameObject ; }
		if ((null == owner_Connection_10) || !(m_RegisteredForEvents))
		{ owner_Connection_10 = parentGameObject ; }
		if ((null == owner_Connection_13) || !(m_RegisteredForEvents))
		{ owner_Connection_13 = parentGameObject ; }
		if ((null == owner_Connection_18) || !(m_RegisteredForEvents))
		{ owner_Connection_18 = parentGameObject ; }
		if ((null == owner_Connection_22) || !(m_RegisteredForEvents))
		{ owner_Connection_22 = parentGameObject ; }
		if ((null == owner_Connection_27) || !(m_RegisteredForEvents))
		{ owner_Connection_27 = parentGameObject ; }
		// This is the only block in the file that attaches uScript_Global handlers. The caching
		// step and the subscription sit inside the same guard, so both run together or not at all.
		if ((null == owner_Connection_34) || !(m_RegisteredForEvents))
		{
			owner_Connection_34 = parentGameObject ;
			if (null != owner_Connection_34)
			{
				// GetComponent returns an existing uScript_Global if there is one. AddComponent
				// runs only when none is found, so repeated passes reuse one component rather than
				// stacking new ones.
				uScript_Global component = (uScript_Global)owner_Connection_34.GetComponent(typeof(uScript_Global));
				if (null == component)
				{ component = (uScript_Global)owner_Connection_34.AddComponent(typeof(uScript_Global)); }
				// Guards the subscription in case neither lookup produced a component.
				if (null != component)
				{
					// Both start handlers are added with +=, which appends to any handlers already
					// on the event. Each time this block is entered, they are appended again.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
				}
			}
		}
		if ((null == owner_Connection_44) || !(m_RegisteredForEvents))
		{ owner_Connection_44 = parentGameObject ; }
		if ((null == owner_Connection_45) || !(m_RegisteredForEvents))
		{
			owner_Connection_45 = parentGameObject ;
			if (null != owner_Connection_45)
			{
				// The blocks for 45 and 79 both look up uScript_CustomEventString on the same
				// parentGameObject. If the first one adds the component, the second finds it, and
				// both handlers end up on one event.
				uScript_CustomEventString component1 = (uScript_CustomEventString)owner_Connection_45.GetComponent(typeof(uScript_CustomEventString));
				if (null == component1)
				{ component1 = (uScript_CustomEventString)owner_Connection_45.AddComponent(typeof(uScript_CustomEventString)); }
				// Instance_OnCustomEventString_41 is appended to OnCustomEventString and does not
				// replace earlier subscribers.
				if (null != component1)
				{ component1.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_41); }
			}
		}
		if ((null == owner_Connection_70) || !(m_RegisteredForEvents))
		{ owner_Connection_70 = parentGameObject ; }
		if ((null == owner_Connection_77) || !(m_RegisteredForEvents))
		{ owner_Connection_77 = parentGameObject ; }
		if ((null == owner_Connection_79) || !(m_RegisteredForEvents))
		{
			owner_Connection_79 = parentGameObject ;
			if (null != owner_Connection_79)
			{
				uScript_CustomEventString component2 = (uScript_CustomEventString)owner_Connection_79.GetComponent(typeof(uScript_CustomEventString));
				if (null == component2)
				{ component2 = (uScript_CustomEventString)owner_Connection_79.AddComponent(typeof(uScript_CustomEventString)); }
				if (null != component2)
				{ component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_76); }
			}
		}
		if ((null == owner_Connection_105) || !(m_RegisteredForEvents))
		{
			owner_Connection_105 = parentGameObject ;
			if (null != owner_Connection_105)
			{
				// This block is the only one that uses uScript_CustomEventGameObject. Its
				// component is fetched or added in the same way as the others.
				uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)owner_Connection_105.GetComponent(typeof(uScript_CustomEventGameObject));
				if (null == component3)
				{ component3 = (uScript_CustomEventGameObject)owner_Connection_105.AddComponent(typeof(uScript_CustomEventGameObject)); }
				if (null != component3)
				{ component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_104); }
			}
		}
		// The blocks for 109, 125, 135, 168, 210 and 353 all resolve uScript_CustomEvent on
		// parentGameObject. Only the first can add the component. The rest find it, so when all
		// six run, six handlers are attached to one OnCustomEvent.
		if ((null == owner_Connection_109) || !(m_RegisteredForEvents))
		{
			owner_Connection_109 = parentGameObject ;
			if (null != owner_Connection_109)
			{
				uScript_CustomEvent component4 = (uScript_CustomEvent)owner_Connection_109.GetComponent(typeof(uScript_CustomEvent));
				if (null == component4)
				{ component4 = (uScript_CustomEvent)owner_Connection_109.AddComponent(typeof(uScript_CustomEvent)); }
				// Handler ids need not match the owner id, as with 210 feeding
				// Instance_OnCustomEvent_213. Each block names its handler directly.
				if (null != component4)
				{ component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_108); }
			}
		}
		if ((null == owner_Connection_124) || !(m_RegisteredForEvents))
		{ owner_Connection_124 = parentGameObject ; }
		// Same fetch-or-add and subscribe steps as 109, reusing the uScript_CustomEvent component
		// that block left on parentGameObject.
		if ((null == owner_Connection_125) || !(m_RegisteredForEvents))
		{
			owner_Connection_125 = parentGameObject ;
			if (null != owner_Connection_125)
			{
				uScript_CustomEvent component5 = (uScript_CustomEvent)owner_Connection_125.GetComponent(typeof(uScript_CustomEvent));
				if (null == component5)
				{ component5 = (uScript_CustomEvent)owner_Connection_125.AddComponent(typeof(uScript_CustomEvent)); }
				if (null != component5)
				{ component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_120); }
			}
		}
		if ((null == owner_Connection_135) || !(m_RegisteredForEvents))
		{
			owner_Connection_135 = parentGameObject ;
			if (null != owner_Connection_135)
			{
				uScript_CustomEvent component6 = (uScript_CustomEvent)owner_Connection_135.GetComponent(typeof(uScript_CustomEvent));
				if (null == component6)
				{ component6 = (uScript_CustomEvent)owner_Connection_135.AddComponent(typeof(uScript_CustomEvent)); }
				if (null != component6)
				{ component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_133); }
			}
		}
		// The cached owner is 210, but the handler attached is Instance_OnCustomEvent_213. Keep
		// the pairing exactly as written when changing either one.
		if ((null == owner_Connection_141) || !(m_RegisteredForEvents))
		{ owner_Connection_141 = parentGameObject ; }
		if ((null == owner_Connection_143) || !(m_RegisteredForEvents))
		{ owner_Connection_143 = parentGameObject ; }
		if ((null == owner_Connection_161) || !(m_RegisteredForEvents))
		{ owner_Connection_161 = parentGameObject ; }
		if ((null == owner_Connection_168) || !(m_RegisteredForEvents))
		{
			owner_Connection_168 = parentGameObject ;
			if (null != owner_Connection_168)
			{
				uScript_CustomEvent component7 = (uScript_CustomEvent)owner_Connection_168.GetComponent(typeof(uScript_CustomEvent));
				if (null == component7)
				{ component7 = (uScript_CustomEvent)owner_Connection_168.AddComponent(typeof(uScript_CustomEvent)); }
				if (null != component7)
				{ component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_167); }
			}
		}
		if ((null == owner_Connection_172) || !(m_RegisteredForEvents))
		{ owner_Connection_172 = parentGameObject ; }
		if ((null == owner_Connection_173) || !(m_RegisteredForEvents))
		{ owner_Connection_173 = parentGameObject ; }
		if ((null == owner_Connection_179) || !(m_RegisteredForEvents))
		{ owner_Connection_179 = parentGameObject ; }
		if ((null == owner_Connection_192) || !(m_RegisteredForEvents))
		{ owner_Connection_192 = parentGameObject ; }
		if ((null == owner_Connection_200) || !(m_RegisteredForEvents))
		{ owner_Connection_200 = parentGameObject ; }
		if ((null == owner_Connection_210) || !(m_RegisteredForEvents))
		{
			owner_Connection_210 = parentGameObject ;
			if (null != owner_Connection_210)
			{
				uScript_CustomEvent component8 = (uScript_CustomEvent)owner_Connection_210.GetComponent(typeof(uScript_CustomEvent));
				if (null == component8)
				{ component8 = (uScript_CustomEvent)owner_Connection_210.AddComponent(typeof(uScript_CustomEvent)); }
				if (null != component8)
				{ component8.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_213); }
			}
		}
		if ((null == owner_Connection_215) || !(m_RegisteredForEvents))
		{ owner_Connection_215 = parentGameObject ; }
		if ((null == owner_Connection_218) || !(m_RegisteredForEvents))
		{ owner_Connection_218 = parentGameObject ; }
		if ((null == owner_Connection_220) || !(m_RegisteredForEvents))
		{ owner_Connection_220 = parentGameObject ; }
		if ((null == owner_Connection_223) || !(m_RegisteredForEvents))
		{ owner_Connection_223 = parentGameObject ; }
		if ((null == owner_Connection_242) || !(m_RegisteredForEvents))
		{ owner_Connection_242 = parentGameObject ; }
		if ((null == owner_Connection_277) || !(m_RegisteredForEvents))
		{ owner_Connection_277 = parentGameObject ; }
		// This owner and 376 both use uScript_Update on parentGameObject. The second finds the
		// component the first added, so the handlers for 5 and 375 share one set of update events.
		if ((null == owner_Connection_294) || !(m_RegisteredForEvents))
		{
			owner_Connection_294 = parentGameObject ;
			if (null != owner_Connection_294)
			{
				uScript_Update component9 = (uScript_Update)owner_Connection_294.GetComponent(typeof(uScript_Update));
				if (null == component9)
				{ component9 = (uScript_Update)owner_Connection_294.AddComponent(typeof(uScript_Update)); }
				if (null != component9)
				{
					// One handler is added for each of OnUpdate, OnLateUpdate and OnFixedUpdate.
					// All three are appended, so the handlers on 5 run alongside any others
					// already registered.
					component9.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_5);
					component9.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_5);
					component9.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_5);
				}
			}
		}
		if ((null == owner_Connection_351) || !(m_RegisteredForEvents))
		{ owner_Connection_351 = parentGameObject ; }
		if ((null == owner_Connection_353) || !(m_RegisteredForEvents))
		{
			owner_Connection_353 = parentGameObject ;
			if (null != owner_Connection_353)
			{
				uScript_CustomEvent component10 = (uScript_CustomEvent)owner_Connection_353.GetComponent(typeof(uScript_CustomEvent));
				if (null == component10)
				{ component10 = (uScript_CustomEvent)owner_Connection_353.AddComponent(typeof(uScript_CustomEvent)); }
				if (null != component10)
				{ component10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_354); }
			}
		}
		if ((null == owner_Connection_360) || !(m_RegisteredForEvents))
		{ owner_Connection_360 = parentGameObject ; }
		if ((null == owner_Connection_376) || !(m_RegisteredForEvents))
		{
			owner_Connection_376 = parentGameObject ;
			if (null != owner_Connection_376)
			{
				uScript_Update component11 = (uScript_Update)owner_Connection_376.GetComponent(typeof(uScript_Update));
				if (null == component11)
				{ component11 = (uScript_Update)owner_Connection_376.AddComponent(typeof(uScript_Update)); }
				if (null != component11)
				{
					// The three handlers for 375 are attached to the same events as the 5 set when
					// both blocks ran against one component.
					component11.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_375);
					component11.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_375);
					component11.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_375);
				}
			}
		}
		// The remaining owners only cache parentGameObject and attach nothing. A null
		// parentGameObject leaves them null until a later call.
		if ((null == owner_Connection_390) || !(m_RegisteredForEvents))
		{ owner_Connection_390 = parentGameObject ; }
		if ((null == owner_Connection_456) || !(m_RegisteredForEvents))
		{ owner_Connection_456 = parentGameObject ; }
		if ((null == owner_Connection_506) || !(m_RegisteredForEvents))
		{ owner_Connection_506 = parentGameObject ; }
		if ((null == owner_Connection_515) || !(m_RegisteredForEvents))
		{ owner_Connection_515 = parentGameObject ; }
		if ((null == owner_Connection_532) || !(m_RegisteredForEvents))
		{ owner_Connection_532 = parentGameObject ; }
		if ((null == owner_Connection_597) || !(m_RegisteredForEvents))
		{ owner_Connection_597 = parentGameObject ; }
    }
}
