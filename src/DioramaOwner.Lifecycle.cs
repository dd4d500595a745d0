/*
 * Runs the per-instance lifecycle of a DioramaOwner graph: it connects Unity's callbacks, its own
 * logic nodes and external event components to a set of Relay methods. Awake subscribes to the
 * output events of the Toggle, PlayAnimation and SetAnimationPosition nodes, and OnDestroy removes
 * exactly those subscriptions. OnEnable and Start call the hook registration helpers and set
 * m_RegisteredForEvents. OnDisable removes the handlers on the external custom-event and
 * global-start objects and clears that flag. Every handler forwards to a Relay method, and the
 * custom-event handlers first copy their arguments into fields. Update advances the animation
 * nodes and re-enters each relay whose Driven flag is set.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;


public partial class DioramaOwner : uScriptLogic
{
   /// <summary>
   /// Undoes the external event wiring for the six event-source fields: the four owner_Connection
   /// objects and the two event GameObject instances. Each step looks up the expected event
   /// component on that object and removes this instance's handler. A field that is null, or an
   /// object without the component, is skipped, so a source that was never assigned does not stop
   /// the other handlers from being removed. OnDisable calls this method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         // The component type fetched here must match the type the handler was added to. If it
         // does not, GetComponent returns a different component or null, and the handler stays
         // attached.
         uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            // Removal works with a freshly built delegate because C# delegate equality compares
            // the target and the method, not the instance. Removing a handler that was never added
            // leaves the event unchanged and does not throw.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_6 );
         }
      }
      if ( null != owner_Connection_23 )
      {
         // This source uses the GameObject-carrying event component. Its handler type differs from
         // the plain custom event handlers on the other connections.
         uScript_CustomEventGameObject component = owner_Connection_23.GetComponent<uScript_CustomEventGameObject>();
         if ( null != component )
         {
            // Matches Instance_OnCustomEventGameObject_24, which also copies EventData before
            // relaying.
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_24 );
         }
      }
      if ( null != owner_Connection_95 )
      {
         uScript_CustomEvent component = owner_Connection_95.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_94 );
         }
      }
      // The same pattern is repeated for connection 140, bound to Instance_OnCustomEvent_138.
      if ( null != owner_Connection_140 )
      {
         uScript_CustomEvent component = owner_Connection_140.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_138 );
         }
      }
      // This object hosts a global component with two events. Both the start and late-start
      // handlers are removed from the same component lookup.
      if ( null != event_UnityEngine_GameObject_Instance_7 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>();
         if ( null != component )
         {
            // Both removals sit inside the one null check, so if the component is gone, neither
            // handler is touched.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
         }
      }
      // The last external source is a custom event handled by Instance_OnCustomEvent_11.
      if ( null != event_UnityEngine_GameObject_Instance_11 )
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_11 );
         }
      }
   }
   
   /// <summary>
   /// Overrides the base SetParent. It stores g in parentGameObject and then forwards the same
   /// object to every logic node field, so all nodes and the graph share one parent. A node field
   /// added to the class but left out of this list keeps whatever parent it had before. Each field
   /// is dereferenced without a null check, so every listed node must already exist when this is
   /// called.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_100.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_104.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_105.SetParent(g);
      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_109.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_113.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122.SetParent(g);
      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_124.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_127.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_129.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_134.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_135.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_137.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes this instance to the output events of its nodes. Awake runs once per component, so
   /// these subscriptions last across disable and enable cycles until OnDestroy removes them.
   /// Subscribing them again anywhere else would make each relay fire twice per event.
   /// </summary>
   public void Awake()
   {

      
      // A Toggle node has three outputs, OnOut, OffOut and ToggleOut. Each is routed to its own
      // forwarding method, so the graph can branch on which output fired.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_88);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);

      // SetAnimationPosition and PlayAnimation declare their own uScriptEventHandler delegate
      // types. The delegate used here must be that type, not System.EventHandler.
      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_109.Out += new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_109);

      // Finished on this node leads to Relay_Finished_110. Update advances this node every frame.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_110);

      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);

      // The second PlayAnimation node is wired the same way as node 110 and is also advanced in
      // Update.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_122);

      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_124.Out += new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_124);
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so on first activation RegisterForUnityHooks runs first
   /// and SyncUnityHooks follows. Both paths leave m_RegisteredForEvents true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including re-enables after OnDisable. The flag is set again here so it
   /// is true after any enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes only the external event-component handlers. The node subscriptions made in Awake stay
   /// attached while the component is disabled. The flag is cleared after the removal.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame. SyncEventListeners goes first, the two PlayAnimation nodes are advanced
   /// next, and the relays whose Driven flag is set run last. Because of this order, relays
   /// triggered by animation events in this frame run before the driven interpolation and delay
   /// relays.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      // The PlayAnimation nodes are advanced from here once per frame, with node 110 before node
      // 122.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110.Update();

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122.Update();

      // Relay_Begin_0 sets this Driven flag to true after starting the interpolation. While the
      // flag stays true, Relay_Driven_0 is re-entered every frame to continue it.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0)
      {
         Relay_Driven_0();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15)
      {
         Relay_Driven_15();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17)
      {
         Relay_Driven_17();
      }
      // The Delay nodes follow the same driven pattern as the interpolations. Their relays run
      // each frame while their DrivenDelay flag is true.
      if (logic_uScriptAct_Delay_DrivenDelay_82)
      {
         Relay_DrivenDelay_82();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_105)
      {
         Relay_DrivenDelay_105();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
   }

   /// <summary>
   /// Mirrors Awake one for one, removing each node subscription with a matching delegate. Any node
   /// event added to Awake must also be removed here, or the node keeps a reference to this
   /// instance's handler.
   /// </summary>
   public void OnDestroy()
   {

      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_88);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);

      // The removal uses the node's own delegate type to match the one added in Awake.
      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_109.Out -= new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_109);

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_110);

      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_122);

      logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_124.Out -= new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_124);
   }

   
   /// <summary>
   /// Copies the event's Sender and EventName into fields before calling the relay. The relay and
   /// the nodes it drives read these values from the fields, so the assignments must come first.
   /// Each later event overwrites the stored values.
   /// </summary>
   private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_6 = e.Sender;
      event_UnityEngine_GameObject_EventName_6 = e.EventName;
      Relay_OnCustomEvent_6();
   }
   
   /// <summary>
   /// The global start handlers take no event data. They only forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_7(object o, System.EventArgs e)
   {
      Relay_uScriptStart_7();
   }
   
   private void Instance_uScriptLateStart_7(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_7();
   }
   
   private void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_11 = e.Sender;
      event_UnityEngine_GameObject_EventName_11 = e.EventName;
      Relay_OnCustomEvent_11();
   }
   
   /// <summary>
   /// Besides Sender and EventName, this event carries EventData, which is also stored before
   /// relaying so the relay can use the attached GameObject.
   /// </summary>
   private void Instance_OnCustomEventGameObject_24(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_24 = e.Sender;
      event_UnityEngine_GameObject_EventName_24 = e.EventName;
      event_UnityEngine_GameObject_EventData_24 = e.EventData;
      Relay_OnCustomEventGameObject_24();
   }
   
   /// <summary>
   /// Handlers 94 and 138 work like handler 6, each with its own set of fields. Events from
   /// different sources therefore never overwrite one another's stored values.
   /// </summary>
   private void Instance_OnCustomEvent_94(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_94 = e.Sender;
      event_UnityEngine_GameObject_EventName_94 = e.EventName;
      Relay_OnCustomEvent_94();
   }
   
   private void Instance_OnCustomEvent_138(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_138 = e.Sender;
      event_UnityEngine_GameObject_EventName_138 = e.EventName;
      Relay_OnCustomEvent_138();
   }
   
   /// <summary>
   /// The node event handlers ignore the sender and arguments and only forward to the relay of the
   /// same output and number. Which output of which node fired is encoded entirely by which method
   /// runs.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
   {
      Relay_OnOut_57();
   }

   private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
   {
      Relay_OffOut_57();
   }

   private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   
   private void uScriptAct_Toggle_OnOut_75(object o, System.EventArgs e)
   {
      Relay_OnOut_75();
   }

   private void uScriptAct_Toggle_OffOut_75(object o, System.EventArgs e)
   {
      Relay_OffOut_75();
   }

   private void uScriptAct_Toggle_ToggleOut_75(object o, System.EventArgs e)
   {
      Relay_ToggleOut_75();
   }
   
   private void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e)
   {
      Relay_OnOut_76();
   }

   private void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e)
   {
      Relay_OffOut_76();
   }

   private void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e)
   {
      Relay_ToggleOut_76();
   }
   
   private void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e)
   {
      Relay_OnOut_79();
   }

   private void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e)
   {
      Relay_OffOut_79();
   }

   private void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e)
   {
      Relay_ToggleOut_79();
   }
   
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }

   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }

   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }
   
   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86();
   }

   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }

   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }
   
   private void uScriptAct_Toggle_OnOut_88(object o, System.EventArgs e)
   {
      Relay_OnOut_88();
   }

   private void uScriptAct_Toggle_OffOut_88(object o, System.EventArgs e)
   {
      Relay_OffOut_88();
   }

   private void uScriptAct_Toggle_ToggleOut_88(object o, System.EventArgs e)
   {
      Relay_ToggleOut_88();
   }
   
   private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103();
   }

   private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103();
   }

   private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103();
   }

   
   /// <summary>
   /// Forwards the Out event of SetAnimationPosition node 109 to its relay.
   /// </summary>
   private void uScriptAct_SetAnimationPosition_Out_109(object o, System.EventArgs e)
   {
      Relay_Out_109();
   }
   
   /// <summary>
   /// Runs when PlayAnimation node 110 raises Finished, which is reached through its per-frame
   /// Update.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_110(object o, System.EventArgs e)
   {
      Relay_Finished_110();
   }
   
   private void uScriptAct_Toggle_OnOut_112(object o, System.EventArgs e)
   {
      Relay_OnOut_112();
   }

   private void uScriptAct_Toggle_OffOut_112(object o, System.EventArgs e)
   {
      Relay_OffOut_112();
   }

   private void uScriptAct_Toggle_ToggleOut_112(object o, System.EventArgs e)
   {
      Relay_ToggleOut_112();
   }
   
   private void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
   {
      Relay_OnOut_117();
   }

   private void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
   {
      Relay_OffOut_117();
   }

   private void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
   {
      Relay_ToggleOut_117();
   }
   
   private void uScriptAct_Toggle_OnOut_121(object o, System.EventArgs e)
   {
      Relay_OnOut_121();
   }

   private void uScriptAct_Toggle_OffOut_121(object o, System.EventArgs e)
   {
      Relay_OffOut_121();
   }

   private void uScriptAct_Toggle_ToggleOut_121(object o, System.EventArgs e)
   {
      Relay_ToggleOut_121();
   }

   
   /// <summary>
   /// Forwards the Finished event of PlayAnimation node 122.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_122(object o, System.EventArgs e)
   {
      Relay_Finished_122();
   }

   
   /// <summary>
   /// Forwards the Out event of SetAnimationPosition node 124.
   /// </summary>
   private void uScriptAct_SetAnimationPosition_Out_124(object o, System.EventArgs e)
   {
      Relay_Out_124();
   }

   
   
   /// <summary>
   /// Starts interpolation node 0. The start value is read from the volume property and the
   /// duration from the MemAttackTime property, and both are passed to Begin along with the stored
   /// end value, loop and smoothing fields. For example, if volume reads 0.8 and MemAttackTime
   /// reads 2, Begin receives 0.8 and 2, and the currentValue it returns is written back as the new
   /// volume. The Driven flag is then set so Update keeps re-entering this node through
   /// Relay_Driven_0. If the node already reports Finished, Relay_Stop_42 runs at once.
   /// </summary>
   private void Relay_Begin_0()
   {
      // The start value is read fresh from the property rather than from a cached field, so the
      // interpolation starts from the volume as it is now.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = property_volume_Detox_ScriptEditor_Parameter_volume_3_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0);
      // Setting the flag after Begin makes sure the first driven step in Update comes after the
      // node has been started.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
      // The field is assigned before Set_Refresh is called, so the refresh call sees the value
      // just produced by Begin.
      property_volume_Detox_ScriptEditor_Parameter_volume_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
      property_volume_Detox_ScriptEditor_Parameter_volume_3_Set_Refresh();
      // Finished is read after Begin and after the write-back, so the volume is updated even when
      // the interpolation is done on the first step.
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished;
      if (test)
      {
         Relay_Stop_42();
      }
         
   }


}
