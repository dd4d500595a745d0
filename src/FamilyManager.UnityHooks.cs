/*
 * Resolves and caches the scene objects that this graph's property and logic slots point at, and
 * hooks two custom-event handlers onto the master object. Each slot is filled from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find by name. A slot is refilled when it
 * is null or when m_RegisteredForEvents is false. SyncUnityHooks and RegisterForUnityHooks both
 * start with SyncEventListeners, so the event slots are settled before anything else.
 * SyncUnityHooks then refills the slots and copies each watched field into its _previous twin,
 * while RegisterForUnityHooks does only the copy. UnregisterEventListeners removes the two
 * handlers that SyncEventListeners adds.
 */
using UnityEngine;

public partial class FamilyManager : uScriptLogic
{
			/// <summary>
			/// Refills every cached property and logic slot. If m_RegisteredForEvents is true, only
			/// slots that are still null are looked up again, so objects already found keep their
			/// cached reference. If it is false, every slot is looked up again on this call, even
			/// when it already holds a value. That is more than forty GameObject.Find scans plus
			/// the LatestMaster reads, so this is costly to call often before registration.
			/// </summary>
			private void SyncUnityHooks ()
			{
			    // The event slots are handled first so their handlers are attached against the
			    // current master before the property slots below read the same LatestMaster value.
			    SyncEventListeners();
				// Every block in this method has the same shape. A null slot is always retried. A
				// filled slot is overwritten only while m_RegisteredForEvents is false, so setting
				// that flag to true freezes the references that are already found.
				if (null == property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
				{
				    // LatestMaster is read at call time. If no master exists yet, the slot stays
				    // null, and the null check retries it on the next call without any other
				    // bookkeeping.
				    property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
				{
				    property_Paused_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
				{
				    property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_History_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
				{
				    property_History_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
				{
				    // GameObject.Find only finds active objects by exact name. If "Lanvodex" is
				    // inactive, renamed or missing, this slot stays null, and each later call
				    // scans the scene again until it is found.
				    property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("Lanvodex");
				}
				// Several slots search for the same object name, each on its own. Each one scans
				// the scene separately, and one can succeed while an earlier one stayed null if
				// the object appears between the two calls.
				if (null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
				{
				    property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("Lanvodex");
				}
				if (null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
				{
				    property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Lanvodex");
				}
				if (null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
				{
				    property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 = GameObject.Find("Linda");
				}
				if (null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
				{
				    property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find("Linda");
				}
				if (null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
				{
				    property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("Linda");
				}
				if (null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
				{
				    property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("Tommy");
				}
				if (null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
				{
				    property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("Tommy");
				}
				if (null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 || m_RegisteredForEvents == false)
				{
				    property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 = GameObject.Find("Tommy");
				}
				if (null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false)
				{
				    property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 = GameObject.Find("Lanvodex");
				}
				if (null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
				{
				    property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("Linda");
				}
				if (null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 || m_RegisteredForEvents == false)
				{
				    property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 = GameObject.Find("Tommy");
				}
				if (null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false)
				{
				    property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 = GameObject.Find("Tommy");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find("Linda");
				}
				if (null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
				{
				    property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
				{
				    property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find("Linda");
				}
				if (null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
				{
				    property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 = GameObject.Find("Tommy");
				}
				// Slots filled from LatestMaster all end up pointing at whatever master is current
				// when they are refilled. Once m_RegisteredForEvents is false they are all moved
				// together to a new master.
				if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
				{
				    property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("Tommy");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("Linda");
				}
				if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
				{
				    property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 || m_RegisteredForEvents == false)
				{
				    property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false)
				{
				    property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_156 || m_RegisteredForEvents == false)
				{
				    property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_156 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("Linda");
				}
				if (null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false)
				{
				    property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Tommy");
				}
				if (null == property_History_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
				{
				    property_History_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 || m_RegisteredForEvents == false)
				{
				    property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 || m_RegisteredForEvents == false)
				{
				    property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("Tommy");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 || m_RegisteredForEvents == false)
				{
				    property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_184 || m_RegisteredForEvents == false)
				{
				    property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 = GameObject.Find("Lanvodex");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find("Linda");
				}
				if (null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 || m_RegisteredForEvents == false)
				{
				    property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 = GameObject.Find("Tommy");
				}
				if (null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 || m_RegisteredForEvents == false)
				{
				    property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find("Tommy");
				}
				if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
				{
				    property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
				}
				// The logic_ fields are inputs to graph nodes and use the same refill rule as the
				// property slots. A node that reads one of them while it is null gets no object.
				if (null == logic_HumanBark_Actor_30 || m_RegisteredForEvents == false)
				{
				    logic_HumanBark_Actor_30 = GameObject.Find("Tommy");
				}
				if (null == logic_uScriptCon_CompareGameObjects_B_67 || m_RegisteredForEvents == false)
				{
				    logic_uScriptCon_CompareGameObjects_B_67 = GameObject.Find("Lanvodex");
				}
				if (null == logic_uScriptCon_CompareGameObjects_B_86 || m_RegisteredForEvents == false)
				{
				    logic_uScriptCon_CompareGameObjects_B_86 = GameObject.Find("Lanvodex");
				}
				if (null == logic_uScriptCon_CompareGameObjects_B_87 || m_RegisteredForEvents == false)
				{
				    logic_uScriptCon_CompareGameObjects_B_87 = GameObject.Find("Linda");
				}
				// Three separate node inputs look up the same object by name. Changing that
				// object's name in the scene affects all three.
				if (null == logic_uScriptAct_SetGameObject_Value_147 || m_RegisteredForEvents == false)
				{
				    logic_uScriptAct_SetGameObject_Value_147 = GameObject.Find("DenChair");
				}
				if (null == logic_uScriptAct_SetGameObject_Value_158 || m_RegisteredForEvents == false)
				{
				    logic_uScriptAct_SetGameObject_Value_158 = GameObject.Find("DenChair");
				}
				if (null == logic_uScriptAct_SetGameObject_Value_189 || m_RegisteredForEvents == false)
				{
				    logic_uScriptAct_SetGameObject_Value_189 = GameObject.Find("DenChair");
				}
				if (null == logic_uScriptCon_CompareGameObjects_B_211 || m_RegisteredForEvents == false)
				{
				    logic_uScriptCon_CompareGameObjects_B_211 = GameObject.Find("TheFuneral");
				}
				// The if does not change the outcome. An equal value is left as it is, and a
				// different value is copied, so afterwards every _previous field equals its
				// current field. For example, if LindaHappySmart went from A to B,
				// LindaHappySmart_previous also becomes B here.
				if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
				    local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
				}
				if (LindaHappySmart_previous != LindaHappySmart || m_RegisteredForEvents == false)
				{
				    LindaHappySmart_previous = LindaHappySmart;
				}
				if (LanvodexNormalSmart_previous != LanvodexNormalSmart || m_RegisteredForEvents == false)
				{
				    LanvodexNormalSmart_previous = LanvodexNormalSmart;
				}
				if (LindaNeutralSmart_previous != LindaNeutralSmart || m_RegisteredForEvents == false)
				{
				    LindaNeutralSmart_previous = LindaNeutralSmart;
				}
				if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
				    local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
				}
				if (TommyHappySmart_previous != TommyHappySmart || m_RegisteredForEvents == false)
				{
				    TommyHappySmart_previous = TommyHappySmart;
				}
				if (Sender_previous != Sender || m_RegisteredForEvents == false)
				{
				    Sender_previous = Sender;
				}
				if (Caller_previous != Caller || m_RegisteredForEvents == false)
				{
				    Caller_previous = Caller;
				}
				// This is the last of the nine watched fields. A new watched field needs a
				// matching block both here and in RegisterForUnityHooks, or the two methods will
				// leave different _previous state.
				if (Walker_previous != Walker || m_RegisteredForEvents == false)
				{
				    Walker_previous = Walker;
				}
			}
			
			/// <summary>
			/// This is a lighter entry point than SyncUnityHooks. It attaches the event handlers
			/// and brings the _previous fields up to date, but it does not look up any property or
			/// logic slot. Those slots keep whatever they held before, including null.
			/// </summary>
			private void RegisterForUnityHooks()
		    {
			    SyncEventListeners();
				// This repeats the same nine copies as the end of SyncUnityHooks, with the same
				// effect: each _previous equals its current value when the method returns.
				if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
				    local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
				}
				if (LindaHappySmart_previous != LindaHappySmart || m_RegisteredForEvents == false)
				{
				    LindaHappySmart_previous = LindaHappySmart;
				}
				if (LanvodexNormalSmart_previous != LanvodexNormalSmart || m_RegisteredForEvents == false)
				{
				    LanvodexNormalSmart_previous = LanvodexNormalSmart;
				}
				if (LindaNeutralSmart_previous != LindaNeutralSmart || m_RegisteredForEvents == false)
				{
				    LindaNeutralSmart_previous = LindaNeutralSmart;
				}
				if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
				    local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
				}
				if (TommyHappySmart_previous != TommyHappySmart || m_RegisteredForEvents == false)
				{
				    TommyHappySmart_previous = TommyHappySmart;
				}
				if (Sender_previous != Sender || m_RegisteredForEvents == false)
				{
				    Sender_previous = Sender;
				}
				if (Caller_previous != Caller || m_RegisteredForEvents == false)
				{
				    Caller_previous = Caller;
				}
				if (Walker_previous != Walker || m_RegisteredForEvents == false)
				{
				    Walker_previous = Walker;
				}
			}
			
			/// <summary>
			/// Binds the two custom-event slots to the current master object and subscribes a
			/// handler on each. The block for a slot runs when the slot is null or when
			/// m_RegisteredForEvents is false. Each time a block runs and finds a component, it
			/// adds one subscription.
			/// </summary>
			private void SyncEventListeners()
			{
				// When the slot is already filled and m_RegisteredForEvents is true, the whole
				// block is skipped. No lookup happens and no handler is added.
				if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
				{
			        // The slot is overwritten before the null check. If no master exists, it stays
			        // null and the block runs again on the next call.
			        event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
					if (null != event_UnityEngine_GameObject_Instance_0)
					{
						// The master may not yet carry a uScript_CustomEvent component. In that
						// case one is added, so the subscription below always has a component to
						// attach to when the master exists.
						uScript_CustomEvent operation = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEvent>();
						if (null == operation)
						{
						  operation = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEvent>();
						}
						// This guard covers AddComponent returning null, for example when the
						// component cannot be added to that object.
						if (null != operation)
						{
						    // The handler is subscribed on the component that is now on the
						    // master. Instance_OnCustomEvent_0 runs when that component raises
						    // OnCustomEvent.
						    operation.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
						}
					}
				}
				// This second slot also reads LatestMaster. If it returns the same object as
				// above, GetComponent finds the component that was just added or found, and both
				// handlers end up on one OnCustomEvent.
				if (null == event_UnityEngine_GameObject_Instance_25 || m_RegisteredForEvents == false)
				{
			        event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
					if (null != event_UnityEngine_GameObject_Instance_25)
					{
						uScript_CustomEvent operation = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_CustomEvent>();
						if (null == operation)
						{
						  operation = event_UnityEngine_GameObject_Instance_25.AddComponent<uScript_CustomEvent>();
						}
						if (null != operation)
						{
						    // The handler is Instance_OnCustomEvent_25, so the two slots deliver
						    // events to different methods even when they share a component.
						    operation.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
						}
					}
				}
			}
			
			/// <summary>
			/// Detaches both handlers from whatever objects the event slots hold now. The slots and
			/// m_RegisteredForEvents are left unchanged, so a later SyncEventListeners with the
			/// flag still true skips these filled slots.
			/// </summary>
			private void UnregisterEventListeners()
			{
				// A slot that was never filled is skipped, and so is an object without a
				// uScript_CustomEvent component. There is nothing to detach in either case.
				if (null != event_UnityEngine_GameObject_Instance_0)
				{
					uScript_CustomEvent operation = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEvent>();
					if (null != operation)
					{
						// A new delegate works for removal because C# compares delegates by target
						// and method. Each -= removes at most one matching subscription.
						operation.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
					}
				}
				if (null != event_UnityEngine_GameObject_Instance_25)
				{
					uScript_CustomEvent operation = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_CustomEvent>();
					if (null != operation)
					{
						// The removal uses the object the slot holds at this moment. If the slot
						// was moved to a different master, the handler added to the earlier master
						// is not removed here.
						operation.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
					}
				}
			}
}
