/*
 * Connects the Chapter logic graph to the Unity components that raise its events, and passes the
 * graph's parent object down to its logic nodes. RegisterForUnityHooks first brings the cached
 * "_previous" copies of its GameObject variables up to date. Then, only while
 * m_RegisteredForEvents is false, it finds or attaches a uScript_Global component on
 * owner_Connection_12 and a uScript_CustomEvent component on three other owner objects, and
 * subscribes the graph's handlers to them. UnregisterEventListeners removes those same
 * subscriptions. SetParent stores the parent GameObject and forwards it to each logic node field
 * listed.
 */
using UnityEngine;

public partial class Chapter : uScriptLogic
{
	/// <summary>
	/// Has two phases. It first copies each watched GameObject into its "_previous" field, then
	/// attaches the event handlers. The handlers are attached only while m_RegisteredForEvents is
	/// false, so the flag decides whether a later call subscribes again. For example, on a call
	/// with the flag false and owner_Connection_76 set, every "_previous" field is overwritten and
	/// Instance_OnCustomEvent_30 is subscribed. On a later call with the flag true and no variable
	/// changed, no block runs.
	/// </summary>
	void RegisterForUnityHooks ()
	{
		// SyncEventListeners has an empty body, so this call has no effect before the comparisons
		// that follow.
		SyncEventListeners();
		// Each block like this one compares the current object with its cached copy using Unity's
		// overloaded != operator, which treats a destroyed object as equal to null. The copy is
		// refreshed when the reference changed, or unconditionally while the graph is not yet
		// registered. Nothing else happens inside these blocks: they only keep the cached value in
		// step for later comparisons.
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		// The Payoff fields follow the same cache-refresh rule as the numbered local GameObject
		// variables above.
		if (PayoffLanvodex_previous != PayoffLanvodex || false == m_RegisteredForEvents)
		{	PayoffLanvodex_previous = PayoffLanvodex;
		}
		if (PayoffLindaNeg_previous != PayoffLindaNeg || false == m_RegisteredForEvents)
		{	PayoffLindaNeg_previous = PayoffLindaNeg;
		}
		if (PayoffTommy_previous != PayoffTommy || false == m_RegisteredForEvents)
		{	PayoffTommy_previous = PayoffTommy;
		}
		if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
		}
		if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
		}
		if (PayoffLanvodexNeg_previous != PayoffLanvodexNeg || false == m_RegisteredForEvents)
		{	PayoffLanvodexNeg_previous = PayoffLanvodexNeg;
		}
		if (PayoffTommyNeg_previous != PayoffTommyNeg || false == m_RegisteredForEvents)
		{	PayoffTommyNeg_previous = PayoffTommyNeg;
		}
		if (PayoffLinda_previous != PayoffLinda || false == m_RegisteredForEvents)
		{	PayoffLinda_previous = PayoffLinda;
		}
		// The WrapScene fields use the same rule. Updating one of them here does not subscribe or
		// unsubscribe any handler.
		if (WrapSceneLanvodexOpt_previous != WrapSceneLanvodexOpt || false == m_RegisteredForEvents)
		{	WrapSceneLanvodexOpt_previous = WrapSceneLanvodexOpt;
		}
		if (WrapSceneLanvodexNeg_previous != WrapSceneLanvodexNeg || false == m_RegisteredForEvents)
		{	WrapSceneLanvodexNeg_previous = WrapSceneLanvodexNeg;
		}
		if (WrapSceneTommyPos_previous != WrapSceneTommyPos || false == m_RegisteredForEvents)
		{	WrapSceneTommyPos_previous = WrapSceneTommyPos;
		}
		if (WrapSceneTommyNeg_previous != WrapSceneTommyNeg || false == m_RegisteredForEvents)
		{	WrapSceneTommyNeg_previous = WrapSceneTommyNeg;
		}
		if (WrapSceneLanvodexPos_previous != WrapSceneLanvodexPos || false == m_RegisteredForEvents)
		{	WrapSceneLanvodexPos_previous = WrapSceneLanvodexPos;
		}
		if (WrapSceneLindaOpt_previous != WrapSceneLindaOpt || false == m_RegisteredForEvents)
		{	WrapSceneLindaOpt_previous = WrapSceneLindaOpt;
		}
		if (WrapSceneLindaNeg_previous != WrapSceneLindaNeg || false == m_RegisteredForEvents)
		{	WrapSceneLindaNeg_previous = WrapSceneLindaNeg;
		}
		if (WrapSceneLindaPos_previous != WrapSceneLindaPos || false == m_RegisteredForEvents)
		{	WrapSceneLindaPos_previous = WrapSceneLindaPos;
		}
		if (WrapSceneTommyOpt_previous != WrapSceneTommyOpt || false == m_RegisteredForEvents)
		{	WrapSceneTommyOpt_previous = WrapSceneTommyOpt;
		}
		// This is the last cache-refresh block. Every subscription below depends only on the owner
		// connection fields and the registration flag, not on these cached copies.
		if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{	local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
		}
		// Subscription needs both a non-null owner and an unregistered graph. With a null owner,
		// this block is skipped and no component is added.
		if ( null != (owner_Connection_12)  && false == m_RegisteredForEvents)
		{
			// An existing uScript_Global is reused rather than duplicated, so repeated
			// registrations on the same owner share one component.
			uScript_Global temp = owner_Connection_12.GetComponent<uScript_Global>();
			// If the owner has no uScript_Global yet, one is attached so the start events have a
			// source. This changes the owner GameObject itself, and UnregisterEventListeners does
			// not remove the component.
			if (null == temp) {	temp = owner_Connection_12.AddComponent<uScript_Global>();	}
			// Guards against a null result, so the handlers are never attached to a missing
			// component.
			if( null != temp )
			{
				// The start and late-start events both go to handlers with the suffix 1, and both
				// are added together. UnregisterEventListeners removes them as a pair too.
				temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
				temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
			}
		}
		// Handles the first of three custom-event owners. They all use the same pattern: get or
		// add a uScript_CustomEvent, then subscribe one handler whose numeric suffix differs from
		// the connection's suffix.
		if ( null != (owner_Connection_76)  && false == m_RegisteredForEvents)
		{
			uScript_CustomEvent temp = owner_Connection_76.GetComponent<uScript_CustomEvent>();
			// Attaches a uScript_CustomEvent when the owner has none. As with the global
			// component, the unregister path leaves it on the object.
			if (null == temp) {	temp = owner_Connection_76.AddComponent<uScript_CustomEvent>();	}
			if( null != temp )
			{
				// Instance_OnCustomEvent_30 is subscribed to owner_Connection_76. The pairing of
				// owner and handler must match the one in UnregisterEventListeners, or the removal
				// there will not find this subscription.
				temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_30 );
			}
		}
		// Handles owner_Connection_80, which feeds Instance_OnCustomEvent_78 under the same null
		// and registration checks.
		if ( null != (owner_Connection_80)  && false == m_RegisteredForEvents)
		{
			uScript_CustomEvent temp = owner_Connection_80.GetComponent<uScript_CustomEvent>();
			if (null == temp) {	temp = owner_Connection_80.AddComponent<uScript_CustomEvent>();	}
			if( null != temp )
			{
				temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
			}
		}
		// Handles owner_Connection_148, which feeds Instance_OnCustomEvent_144. This is the last
		// subscription made by this method.
		if ( null != (owner_Connection_148)  && false == m_RegisteredForEvents)
		{
			uScript_CustomEvent temp = owner_Connection_148.GetComponent<uScript_CustomEvent>();
			if (null == temp) {	temp = owner_Connection_148.AddComponent<uScript_CustomEvent>();	}
			if( null != temp )
			{
				temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_144 );
			}
		}
	}
	
	/// <summary>
	/// Has an empty body, so calling it from RegisterForUnityHooks changes no state.
	/// </summary>
	void SyncEventListeners ()
	{
	}
	
	/// <summary>
	/// Undoes the subscriptions made in RegisterForUnityHooks, owner by owner. Unlike registration,
	/// it never adds a component and does not check m_RegisteredForEvents. A null owner, or an
	/// owner lacking the component, is simply skipped.
	/// </summary>
	void UnregisterEventListeners ()
	{
		// Unsubscribing depends only on the owner being non-null.
		if ( null != (owner_Connection_12) )
		{
			uScript_Global temp = owner_Connection_12.GetComponent<uScript_Global>();
			// Uses GetComponent only. If registration never attached a uScript_Global, there is
			// nothing to detach, so the block is skipped.
			if( null != temp )
			{
				// A freshly created delegate can remove the earlier one because C# delegate
				// removal matches on the target object and method, not on the delegate instance.
				// Each removal takes off one matching subscription.
				temp.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
				temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
			}
		}
		// Mirrors the owner_Connection_76 registration, with the same handler, so the pair cancels
		// out.
		if ( null != (owner_Connection_76) )
		{
			uScript_CustomEvent temp = owner_Connection_76.GetComponent<uScript_CustomEvent>();
			if( null != temp )
			{
				// If the handler was never added, the -= leaves the event's invocation list
				// unchanged.
				temp.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_30 );
			}
		}
		// Removes the owner_Connection_80 subscription. The handler must match the one added for
		// Instance_OnCustomEvent_78.
		if ( null != (owner_Connection_80) )
		{
			uScript_CustomEvent temp = owner_Connection_80.GetComponent<uScript_CustomEvent>();
			if( null != temp )
			{
				temp.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
			}
		}
		// Removes the owner_Connection_148 subscription. This is the last owner handled, matching
		// the last one registered.
		if ( null != (owner_Connection_148) )
		{
			uScript_CustomEvent temp = owner_Connection_148.GetComponent<uScript_CustomEvent>();
			if( null != temp )
			{
				temp.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_144 );
			}
		}
	}
	
	/// <summary>
	/// Records g as the graph's parent and passes the same object to each listed logic node. Nodes
	/// share one parent with the graph, and a null g is forwarded unchanged to every node. The list
	/// covers built-in action and condition nodes as well as nested graphs such as BookPlacement
	/// and SuitcaseSetup, so a node added to the graph needs its own line here to receive the
	/// parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      // The graph's own parent is set before any node is updated, so it is already in place when
      // the forwarding calls run.
      parentGameObject = g;
	
	  // The forwarding calls follow the nodes' numeric suffixes in rising order. Each call is
	  // independent, so their relative order does not matter to the result.
	  logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
	  logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_7.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
	  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.SetParent(g);
	  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
	  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
	  logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.SetParent(g);
	  logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_36.SetParent(g);
	  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.SetParent(g);
	  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.SetParent(g);
	  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.SetParent(g);
	  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.SetParent(g);
	  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_75.SetParent(g);
	  logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
	  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.SetParent(g);
	  logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85.SetParent(g);
	  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.SetParent(g);
	  logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_89.SetParent(g);
	  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.SetParent(g);
	  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94.SetParent(g);
	  logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.SetParent(g);
	  logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_102.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
	  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
	  logic_uScriptAct_AddInt_uScriptAct_AddInt_143.SetParent(g);
	  logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
	  logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.SetParent(g);
	  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
	  logic_uScriptAct_AddInt_uScriptAct_AddInt_163.SetParent(g);
	  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.SetParent(g);
	  // Nested graph nodes such as BookPlacement receive the same parent as the built-in nodes, so
	  // objects they look up relative to a parent use this graph's parent.
	  logic_BookPlacement_BookPlacement_168.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_171.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_174.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
	  logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
	  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
	  logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_204.SetParent(g);
	  // ActBreakThoughts, DarkEndingSetup and BedSetup are further nested graphs that are handed g
	  // in the same way.
	  logic_ActBreakThoughts_ActBreakThoughts_205.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
	  logic_DarkEndingSetup_DarkEndingSetup_208.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
	  logic_BedSetup_BedSetup_211.SetParent(g);
	  logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.SetParent(g);
	  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_217.SetParent(g);
	  logic_uScriptAct_Delay_uScriptAct_Delay_218.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_220.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_226.SetParent(g);
	  logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
	  logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.SetParent(g);
	  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.SetParent(g);
	  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.SetParent(g);
	  // The four BoolCheck nodes are separate instances, so each one must be forwarded the parent
	  // individually.
	  logic_BoolCheck_BoolCheck_244.SetParent(g);
	  logic_BoolCheck_BoolCheck_245.SetParent(g);
	  logic_BoolCheck_BoolCheck_246.SetParent(g);
	  logic_BoolCheck_BoolCheck_247.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.SetParent(g);
	  logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_251.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.SetParent(g);
	  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.SetParent(g);
	  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_261.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_263.SetParent(g);
	  logic_BoolCheck_BoolCheck_264.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.SetParent(g);
	  logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_269.SetParent(g);
	  logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_271.SetParent(g);
	  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
	  logic_uScriptAct_AddInt_uScriptAct_AddInt_279.SetParent(g);
	  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.SetParent(g);
	  logic_uScriptAct_Delay_uScriptAct_Delay_284.SetParent(g);
	  logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.SetParent(g);
	  logic_uScriptAct_SetTag_uScriptAct_SetTag_286.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
	  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296.SetParent(g);
	  logic_uScriptAct_AddInt_uScriptAct_AddInt_298.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_303.SetParent(g);
	  logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_304.SetParent(g);
	  logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_305.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
	  logic_uScriptAct_Toggle_uScriptAct_Toggle_309.SetParent(g);
	  // WrapupAssignment, HumanHide and HumanPause are nested graphs that are included in the same
	  // forwarding list.
	  logic_WrapupAssignment_WrapupAssignment_329.SetParent(g);
	  logic_HumanHide_HumanHide_341.SetParent(g);
	  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.SetParent(g);
	  logic_HumanPause_HumanPause_344.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.SetParent(g);
	  logic_uScriptAct_SetString_uScriptAct_SetString_352.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
	  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.SetParent(g);
	  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_398.SetParent(g);
	  logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.SetParent(g);
	  logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.SetParent(g);
	  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
	  logic_uScriptAct_AddInt_uScriptAct_AddInt_408.SetParent(g);
	  // SuitcaseSetup is the last node forwarded. After this line, every listed node has the same
	  // parent as parentGameObject.
	  logic_SuitcaseSetup_SuitcaseSetup_410.SetParent(g);
	}
}
