/*
 * Forwards each Unity callback on this component (Awake, Start, OnEnable, OnDisable, Update,
 * OnDestroy) to the string-list, human, relationship, bool-check, wrap-up, sound and
 * chapter-selection logic nodes held in fields, always in the same fixed order. Awake attaches
 * private handlers to the nodes' output events and OnDestroy detaches them. Each handler copies
 * any payload it needs into fields, then calls the matching Relay_ method to carry control on to
 * the next step. The m_RegisteredForEvents flag is raised in Start and OnEnable and cleared in
 * OnDisable, next to the hook and listener calls. Update also pumps five interpolation nodes for
 * as long as their Driven flags are set.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class Narrative : uScriptLogic
{
   /// <summary>
   /// Each node's own Awake runs before any handler is attached, so no node can raise an output
   /// into this graph while the nodes are still being set up. The subscriptions made here stay
   /// until OnDestroy, not OnDisable. Disabling and re-enabling the component therefore keeps every
   /// handler attached exactly once. Moving them into OnEnable without a matching removal would add
   /// one more copy on each re-enable, and each Relay_ would then run once per copy.
   /// </summary>
   public void Awake()
   {
      logic_LoadStringList_LoadStringList_112.Awake();
      logic_LoadStringList_LoadStringList_113.Awake();
      logic_SaveStringList_SaveStringList_114.Awake();
      logic_SaveStringList_SaveStringList_115.Awake();
      logic_SaveStringList_SaveStringList_138.Awake();
      logic_LoadStringList_LoadStringList_142.Awake();
      logic_HumanPause_HumanPause_206.Awake();
      logic_HumanHide_HumanHide_219.Awake();
      logic_RelationshipMath_RelationshipMath_240.Awake();
      logic_BoolCheck_BoolCheck_287.Awake();
      logic_BoolCheck_BoolCheck_288.Awake();
      logic_BoolCheck_BoolCheck_290.Awake();
      logic_PlayWrapups_PlayWrapups_297.Awake();
      logic_ResetHumans_ResetHumans_356.Awake();
      logic_ForcePoss_ForcePoss_360.Awake();
      logic_Play2DSFX_Play2DSFX_363.Awake();
      logic_Play2DSFX_Play2DSFX_367.Awake();
      logic_ChapterSelection_ChapterSelection_398.Awake();
      logic_BoolCheck_BoolCheck_406.Awake();
      logic_LoadStringList_LoadStringList_435.Awake();
      logic_SaveStringList_SaveStringList_439.Awake();
      // From here on, each output event of a node is tied to exactly one private handler. If a
      // node's output has no handler added here, it fires into nothing and the matching Relay_
      // method is never reached from that output.
      logic_LoadStringList_LoadStringList_112.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_112);
      logic_LoadStringList_LoadStringList_113.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_113);
      logic_SaveStringList_SaveStringList_114.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_114);
      logic_SaveStringList_SaveStringList_115.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_115);
      logic_SaveStringList_SaveStringList_138.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_138);
      logic_LoadStringList_LoadStringList_142.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_142);
      // The Toggle nodes 176, 209, 381 and 387 and the ToggleComponent nodes 217, 260 and 284 get
      // handlers for all three of their outputs. Unlike the other nodes, they receive none of the
      // Awake, Start, OnEnable, OnDisable, Update or OnDestroy calls in this file.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_176);
      logic_HumanPause_HumanPause_206.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_HumanHide_HumanHide_219.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_219);
      // RelationshipMath 240 has three exits: Normal_Out, Dark_Ending_Out and Endgame_Out. Each
      // goes to its own handler, so the exit the node raises decides which Relay_ branch runs
      // next.
      logic_RelationshipMath_RelationshipMath_240.Normal_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Normal_Out_240);
      logic_RelationshipMath_RelationshipMath_240.Dark_Ending_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Dark_Ending_Out_240);
      logic_RelationshipMath_RelationshipMath_240.Endgame_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Endgame_Out_240);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_284);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_284);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_284);
      // Each BoolCheck node raises either True or False. The two handlers lead to separate Relay_
      // methods, so the flow branches on the value that was checked.
      logic_BoolCheck_BoolCheck_287.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_287);
      logic_BoolCheck_BoolCheck_287.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_287);
      logic_BoolCheck_BoolCheck_288.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_288);
      logic_BoolCheck_BoolCheck_288.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_288);
      logic_BoolCheck_BoolCheck_290.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_290);
      logic_BoolCheck_BoolCheck_290.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_290);
      // PlayWrapups 297 has a normal Out and an Act_Break_Out, and they go to two different
      // relays.
      logic_PlayWrapups_PlayWrapups_297.Out += new PlayWrapups.uScriptEventHandler(PlayWrapups_Out_297);
      logic_PlayWrapups_PlayWrapups_297.Act_Break_Out += new PlayWrapups.uScriptEventHandler(PlayWrapups_Act_Break_Out_297);
      logic_ResetHumans_ResetHumans_356.Out += new ResetHumans.uScriptEventHandler(ResetHumans_Out_356);
      logic_ForcePoss_ForcePoss_360.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_360);
      logic_Play2DSFX_Play2DSFX_363.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_363);
      logic_Play2DSFX_Play2DSFX_367.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_367);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_387);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_387);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_387);
      logic_ChapterSelection_ChapterSelection_398.Out += new ChapterSelection.uScriptEventHandler(ChapterSelection_Out_398);
      logic_BoolCheck_BoolCheck_406.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_406);
      logic_BoolCheck_BoolCheck_406.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_406);
      // The string-list nodes 435 and 439 are wired the same way as 112 to 142. The load output
      // stores its list before relaying, and the save output only relays.
      logic_LoadStringList_LoadStringList_435.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_435);
      logic_SaveStringList_SaveStringList_439.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_439);
   }
   
   /// <summary>
   /// SyncUnityHooks runs and the registration flag is raised before any node is started, so both
   /// are in place when the nodes begin. If you add a node, give it the same position in every
   /// lifecycle list here so its callbacks arrive in a consistent order.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      //relay in order
      logic_LoadStringList_LoadStringList_112.Start();
      logic_LoadStringList_LoadStringList_113.Start();
      logic_SaveStringList_SaveStringList_114.Start();
      logic_SaveStringList_SaveStringList_115.Start();
      logic_SaveStringList_SaveStringList_138.Start();
      logic_LoadStringList_LoadStringList_142.Start();
      logic_HumanPause_HumanPause_206.Start();
      logic_HumanHide_HumanHide_219.Start();
      logic_RelationshipMath_RelationshipMath_240.Start();
      logic_BoolCheck_BoolCheck_287.Start();
      logic_BoolCheck_BoolCheck_288.Start();
      logic_BoolCheck_BoolCheck_290.Start();
      logic_PlayWrapups_PlayWrapups_297.Start();
      logic_ResetHumans_ResetHumans_356.Start();
      logic_ForcePoss_ForcePoss_360.Start();
      logic_Play2DSFX_Play2DSFX_363.Start();
      logic_Play2DSFX_Play2DSFX_367.Start();
      logic_ChapterSelection_ChapterSelection_398.Start();
      logic_BoolCheck_BoolCheck_406.Start();
      logic_LoadStringList_LoadStringList_435.Start();
      logic_SaveStringList_SaveStringList_439.Start();
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start when the component is first activated, and again on every
   /// re-enable. This is what restores the hooks and the flag after OnDisable has cleared them.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Every node gets OnEnable on each enable in the fixed order, not only the first time.
      logic_LoadStringList_LoadStringList_112.OnEnable();
      logic_LoadStringList_LoadStringList_113.OnEnable();
      logic_SaveStringList_SaveStringList_114.OnEnable();
      logic_SaveStringList_SaveStringList_115.OnEnable();
      logic_SaveStringList_SaveStringList_138.OnEnable();
      logic_LoadStringList_LoadStringList_142.OnEnable();
      logic_HumanPause_HumanPause_206.OnEnable();
      logic_HumanHide_HumanHide_219.OnEnable();
      logic_RelationshipMath_RelationshipMath_240.OnEnable();
      logic_BoolCheck_BoolCheck_287.OnEnable();
      logic_BoolCheck_BoolCheck_288.OnEnable();
      logic_BoolCheck_BoolCheck_290.OnEnable();
      logic_PlayWrapups_PlayWrapups_297.OnEnable();
      logic_ResetHumans_ResetHumans_356.OnEnable();
      logic_ForcePoss_ForcePoss_360.OnEnable();
      logic_Play2DSFX_Play2DSFX_363.OnEnable();
      logic_Play2DSFX_Play2DSFX_367.OnEnable();
      logic_ChapterSelection_ChapterSelection_398.OnEnable();
      logic_BoolCheck_BoolCheck_406.OnEnable();
      logic_LoadStringList_LoadStringList_435.OnEnable();
      logic_SaveStringList_SaveStringList_439.OnEnable();
   }
   
   /// <summary>
   /// The nodes are disabled first. Only after that are the listeners unregistered and the flag
   /// cleared, so anything a node raises while being disabled happens while those listeners are
   /// still in place. The handlers attached in Awake are not touched here.
   /// </summary>
   public void OnDisable()
   {
      logic_LoadStringList_LoadStringList_112.OnDisable();
      logic_LoadStringList_LoadStringList_113.OnDisable();
      logic_SaveStringList_SaveStringList_114.OnDisable();
      logic_SaveStringList_SaveStringList_115.OnDisable();
      logic_SaveStringList_SaveStringList_138.OnDisable();
      logic_LoadStringList_LoadStringList_142.OnDisable();
      logic_HumanPause_HumanPause_206.OnDisable();
      logic_HumanHide_HumanHide_219.OnDisable();
      logic_RelationshipMath_RelationshipMath_240.OnDisable();
      logic_BoolCheck_BoolCheck_287.OnDisable();
      logic_BoolCheck_BoolCheck_288.OnDisable();
      logic_BoolCheck_BoolCheck_290.OnDisable();
      logic_PlayWrapups_PlayWrapups_297.OnDisable();
      logic_ResetHumans_ResetHumans_356.OnDisable();
      logic_ForcePoss_ForcePoss_360.OnDisable();
      logic_Play2DSFX_Play2DSFX_363.OnDisable();
      logic_Play2DSFX_Play2DSFX_367.OnDisable();
      logic_ChapterSelection_ChapterSelection_398.OnDisable();
      logic_BoolCheck_BoolCheck_406.OnDisable();
      logic_LoadStringList_LoadStringList_435.OnDisable();
      logic_SaveStringList_SaveStringList_439.OnDisable();
      // The flag is cleared after unregistering, so it reads false only once the listeners are
      // actually off. It stays false until OnEnable or Start sets it again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners runs once per frame before any node updates, so listener state is brought
   /// in line first. After that, every node gets Update in the fixed order.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      // Update our logic nodes
      logic_LoadStringList_LoadStringList_112.Update();
      logic_LoadStringList_LoadStringList_113.Update();
      logic_SaveStringList_SaveStringList_114.Update();
      logic_SaveStringList_SaveStringList_115.Update();
      logic_SaveStringList_SaveStringList_138.Update();
      logic_LoadStringList_LoadStringList_142.Update();
      logic_HumanPause_HumanPause_206.Update();
      logic_HumanHide_HumanHide_219.Update();
      logic_RelationshipMath_RelationshipMath_240.Update();
      logic_BoolCheck_BoolCheck_287.Update();
      logic_BoolCheck_BoolCheck_288.Update();
      logic_BoolCheck_BoolCheck_290.Update();
      logic_PlayWrapups_PlayWrapups_297.Update();
      logic_ResetHumans_ResetHumans_356.Update();
      logic_ForcePoss_ForcePoss_360.Update();
      logic_Play2DSFX_Play2DSFX_363.Update();
      logic_Play2DSFX_Play2DSFX_367.Update();
      logic_ChapterSelection_ChapterSelection_398.Update();
      logic_BoolCheck_BoolCheck_406.Update();
      logic_LoadStringList_LoadStringList_435.Update();
      logic_SaveStringList_SaveStringList_439.Update();
      // Each of the five interpolation nodes, 320 to 324, is pumped only while its Driven flag is
      // true. The five checks are independent. If several flags are set in one frame, all of them
      // relay in order from 320 to 324. A flag that is false skips its relay for that frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320)
      {
         Relay_Driven_320();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321)
      {
         Relay_Driven_321();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322)
      {
         Relay_Driven_322();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323)
      {
         Relay_Driven_323();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324)
      {
         Relay_Driven_324();
      }
   }
   
   /// <summary>
   /// Nodes get OnDestroy before their handlers are removed, so any output raised during teardown
   /// still reaches this graph. Each removal builds a new delegate from the same method on this
   /// instance. C# delegate equality compares target and method, so the new delegate matches and
   /// removes the one added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_LoadStringList_LoadStringList_112.OnDestroy();
      logic_LoadStringList_LoadStringList_113.OnDestroy();
      logic_SaveStringList_SaveStringList_114.OnDestroy();
      logic_SaveStringList_SaveStringList_115.OnDestroy();
      logic_SaveStringList_SaveStringList_138.OnDestroy();
      logic_LoadStringList_LoadStringList_142.OnDestroy();
      logic_HumanPause_HumanPause_206.OnDestroy();
      logic_HumanHide_HumanHide_219.OnDestroy();
      logic_RelationshipMath_RelationshipMath_240.OnDestroy();
      logic_BoolCheck_BoolCheck_287.OnDestroy();
      logic_BoolCheck_BoolCheck_288.OnDestroy();
      logic_BoolCheck_BoolCheck_290.OnDestroy();
      logic_PlayWrapups_PlayWrapups_297.OnDestroy();
      logic_ResetHumans_ResetHumans_356.OnDestroy();
      logic_ForcePoss_ForcePoss_360.OnDestroy();
      logic_Play2DSFX_Play2DSFX_363.OnDestroy();
      logic_Play2DSFX_Play2DSFX_367.OnDestroy();
      logic_ChapterSelection_ChapterSelection_398.OnDestroy();
      logic_BoolCheck_BoolCheck_406.OnDestroy();
      logic_LoadStringList_LoadStringList_435.OnDestroy();
      logic_SaveStringList_SaveStringList_439.OnDestroy();
      // These removals mirror the Awake subscriptions one for one, including all three outputs of
      // every Toggle and ToggleComponent node. If a subscription is added in Awake, add its
      // removal here too, or the node keeps a reference to this destroyed component.
      logic_LoadStringList_LoadStringList_112.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_112);
      logic_LoadStringList_LoadStringList_113.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_113);
      logic_SaveStringList_SaveStringList_114.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_114);
      logic_SaveStringList_SaveStringList_115.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_115);
      logic_SaveStringList_SaveStringList_138.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_138);
      logic_LoadStringList_LoadStringList_142.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_176);
      logic_HumanPause_HumanPause_206.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_HumanHide_HumanHide_219.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_219);
      logic_RelationshipMath_RelationshipMath_240.Normal_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Normal_Out_240);
      logic_RelationshipMath_RelationshipMath_240.Dark_Ending_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Dark_Ending_Out_240);
      logic_RelationshipMath_RelationshipMath_240.Endgame_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Endgame_Out_240);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_260);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_284);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_284);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_284);
      logic_BoolCheck_BoolCheck_287.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_287);
      logic_BoolCheck_BoolCheck_287.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_287);
      logic_BoolCheck_BoolCheck_288.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_288);
      logic_BoolCheck_BoolCheck_288.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_288);
      logic_BoolCheck_BoolCheck_290.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_290);
      logic_BoolCheck_BoolCheck_290.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_290);
      logic_PlayWrapups_PlayWrapups_297.Out -= new PlayWrapups.uScriptEventHandler(PlayWrapups_Out_297);
      logic_PlayWrapups_PlayWrapups_297.Act_Break_Out -= new PlayWrapups.uScriptEventHandler(PlayWrapups_Act_Break_Out_297);
      logic_ResetHumans_ResetHumans_356.Out -= new ResetHumans.uScriptEventHandler(ResetHumans_Out_356);
      logic_ForcePoss_ForcePoss_360.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_360);
      logic_Play2DSFX_Play2DSFX_363.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_363);
      logic_Play2DSFX_Play2DSFX_367.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_367);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_381);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_387);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_387);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_387.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_387);
      logic_ChapterSelection_ChapterSelection_398.Out -= new ChapterSelection.uScriptEventHandler(ChapterSelection_Out_398);
      logic_BoolCheck_BoolCheck_406.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_406);
      logic_BoolCheck_BoolCheck_406.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_406);
      logic_LoadStringList_LoadStringList_435.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_435);
      logic_SaveStringList_SaveStringList_439.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_439);
   }
   
   /// <summary>
   /// Stores the event's sender and name in fields before relaying, because Relay_OnCustomEvent_0
   /// is called with no arguments. The cast uses as, so a sender that is not a GameObject is stored
   /// as null instead of throwing.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender as GameObject;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   
   /// <summary>
   /// Start notifications carry no payload, so the handler passes straight to its relay. Entries 9
   /// and 89 each have separate start and late-start handlers.
   /// </summary>
   private void Instance_uScriptStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptStart_9();
   }
   
   private void Instance_uScriptLateStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_9();
   }
   
   /// <summary>
   /// Same pattern as event 0. The fields for 13 are overwritten on every event, so the relay
   /// always sees the latest sender and name.
   /// </summary>
   private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_13 = e.Sender as GameObject;
      event_UnityEngine_GameObject_EventName_13 = e.EventName;
      Relay_OnCustomEvent_13();
   }
   
   /// <summary>
   /// Same pattern for event 71: the sender (null if it is not a GameObject) and the name are
   /// stored first, then the relay runs.
   /// </summary>
   private void Instance_OnCustomEvent_71(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_71 = e.Sender as GameObject;
      event_UnityEngine_GameObject_EventName_71 = e.EventName;
      Relay_OnCustomEvent_71();
   }
   
   /// <summary>
   /// Same pattern for event 80: fields first, then Relay_OnCustomEvent_80.
   /// </summary>
   private void Instance_OnCustomEvent_80(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_80 = e.Sender as GameObject;
      event_UnityEngine_GameObject_EventName_80 = e.EventName;
      Relay_OnCustomEvent_80();
   }
   
   /// <summary>
   /// The second start entry, 89, forwards to its own relay, separate from the one for entry 9.
   /// </summary>
   private void Instance_uScriptStart_89(object o, System.EventArgs e)
   {
      Relay_uScriptStart_89();
   }
   
   private void Instance_uScriptLateStart_89(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_89();
   }
   
   /// <summary>
   /// Stores the loaded list in the node's own field and also assigns it to ChapChars before
   /// relaying. Anything reached through Relay_Out_112 therefore reads the new ChapChars value.
   /// Swapping these steps would let the relay read the previous value.
   /// </summary>
   private void LoadStringList_Out_112(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_112 = e.List;
      ChapChars = logic_LoadStringList_List_112;
      Relay_Out_112();
   }
   
   /// <summary>
   /// Same ordering as 112: Chaps is updated from the loaded list before Relay_Out_113 runs.
   /// </summary>
   private void LoadStringList_Out_113(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_113 = e.List;
      Chaps = logic_LoadStringList_List_113;
      Relay_Out_113();
   }
   
   /// <summary>
   /// The save handlers ignore their event arguments and only continue the flow, since nothing from
   /// the save result is kept.
   /// </summary>
   private void SaveStringList_Out_114(object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_114();
   }
   
   private void SaveStringList_Out_115(object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_115();
   }
   
   private void SaveStringList_Out_138(object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_138();
   }
   
   /// <summary>
   /// ChapCharOpts is refreshed from the loaded list before its relay, in the same order as
   /// ChapChars and Chaps.
   /// </summary>
   private void LoadStringList_Out_142(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_142 = e.List;
      ChapCharOpts = logic_LoadStringList_List_142;
      Relay_Out_142();
   }
   
   /// <summary>
   /// Toggle 176 has separate on, off and toggle exits. Each handler only forwards to its own
   /// relay, so the exit that fires decides the next step.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_176(object o, System.EventArgs e)
   {
      Relay_OnOut_176();
   }
   
   private void uScriptAct_Toggle_OffOut_176(object o, System.EventArgs e)
   {
      Relay_OffOut_176();
   }
   
   private void uScriptAct_Toggle_ToggleOut_176(object o, System.EventArgs e)
   {
      Relay_ToggleOut_176();
   }
   
   /// <summary>
   /// HumanPause 206 has a single Out. Its event arguments are not read, and control passes on
   /// unchanged.
   /// </summary>
   private void HumanPause_Out_206(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_206();
   }
   
   /// <summary>
   /// Toggle 209 follows the same three-exit pattern as 176.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e)
   {
      Relay_OnOut_209();
   }
   
   private void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e)
   {
      Relay_OffOut_209();
   }
   
   private void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e)
   {
      Relay_ToggleOut_209();
   }
   
   /// <summary>
   /// ToggleComponent 217 has on, off and toggle exits, each with its own relay, like the plain
   /// Toggle nodes.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_217(object o, System.EventArgs e)
   {
      Relay_OnOut_217();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_217(object o, System.EventArgs e)
   {
      Relay_OffOut_217();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_217(object o, System.EventArgs e)
   {
      Relay_ToggleOut_217();
   }
   
   /// <summary>
   /// HumanHide 219 has a single Out that only relays.
   /// </summary>
   private void HumanHide_Out_219(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_219();
   }
   
   /// <summary>
   /// None of the RelationshipMath handlers read their arguments. Which of the three handlers is
   /// invoked is itself the result passed on.
   /// </summary>
   private void RelationshipMath_Normal_Out_240(object o, RelationshipMath.LogicEventArgs e)
   {
      Relay_Normal_Out_240();
   }
   
   private void RelationshipMath_Dark_Ending_Out_240(object o, RelationshipMath.LogicEventArgs e)
   {
      Relay_Dark_Ending_Out_240();
   }
   
   private void RelationshipMath_Endgame_Out_240(object o, RelationshipMath.LogicEventArgs e)
   {
      Relay_Endgame_Out_240();
   }
   
   /// <summary>
   /// ToggleComponent 260 and 284 repeat the three-exit pattern of 217, each exit with its own
   /// relay.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_260(object o, System.EventArgs e)
   {
      Relay_OnOut_260();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_260(object o, System.EventArgs e)
   {
      Relay_OffOut_260();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_260(object o, System.EventArgs e)
   {
      Relay_ToggleOut_260();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_284(object o, System.EventArgs e)
   {
      Relay_OnOut_284();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_284(object o, System.EventArgs e)
   {
      Relay_OffOut_284();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_284(object o, System.EventArgs e)
   {
      Relay_ToggleOut_284();
   }
   
   /// <summary>
   /// BoolCheck 287, 288 and 290 each pair a True and a False handler. Both only relay, so the
   /// checked value reaches the flow solely through which handler runs.
   /// </summary>
   private void BoolCheck_True_287(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_287();
   }
   
   private void BoolCheck_False_287(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_287();
   }
   
   private void BoolCheck_True_288(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_288();
   }
   
   private void BoolCheck_False_288(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_288();
   }
   
   private void BoolCheck_True_290(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_290();
   }
   
   private void BoolCheck_False_290(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_290();
   }
   
   /// <summary>
   /// PlayWrapups 297 finishing normally and reaching an act break lead to different relays.
   /// </summary>
   private void PlayWrapups_Out_297(object o, PlayWrapups.LogicEventArgs e)
   {
      Relay_Out_297();
   }
   
   private void PlayWrapups_Act_Break_Out_297(object o, PlayWrapups.LogicEventArgs e)
   {
      Relay_Act_Break_Out_297();
   }
   
   /// <summary>
   /// ResetHumans 356 and ForcePoss 360 each have a single Out that only relays.
   /// </summary>
   private void ResetHumans_Out_356(object o, ResetHumans.LogicEventArgs e)
   {
      Relay_Out_356();
   }
   
   private void ForcePoss_Out_360(object o, ForcePoss.LogicEventArgs e)
   {
      Relay_Out_360();
   }
   
   /// <summary>
   /// The two Play2DSFX nodes, 363 and 367, relay separately, so the step after each sound depends
   /// on which node finished.
   /// </summary>
   private void Play2DSFX_Out_363(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_363();
   }
   
   private void Play2DSFX_Out_367(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_367();
   }
   
   /// <summary>
   /// Toggle 381 and 387 repeat the three-exit pattern of 176 and 209.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_381(object o, System.EventArgs e)
   {
      Relay_OnOut_381();
   }
   
   private void uScriptAct_Toggle_OffOut_381(object o, System.EventArgs e)
   {
      Relay_OffOut_381();
   }
   
   private void uScriptAct_Toggle_ToggleOut_381(object o, System.EventArgs e)
   {
      Relay_ToggleOut_381();
   }
   
   private void uScriptAct_Toggle_OnOut_387(object o, System.EventArgs e)
   {
      Relay_OnOut_387();
   }
   
   private void uScriptAct_Toggle_OffOut_387(object o, System.EventArgs e)
   {
      Relay_OffOut_387();
   }
   
   private void uScriptAct_Toggle_ToggleOut_387(object o, System.EventArgs e)
   {
      Relay_ToggleOut_387();
   }
   
   /// <summary>
   /// ChapterSelection 398 relays on its single Out. The event arguments are not read here.
   /// </summary>
   private void ChapterSelection_Out_398(object o, ChapterSelection.LogicEventArgs e)
   {
      Relay_Out_398();
   }
   
   /// <summary>
   /// BoolCheck 406 branches like 287 to 290, with a True and a False relay.
   /// </summary>
   private void BoolCheck_True_406(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_406();
   }
   
   private void BoolCheck_False_406(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_406();
   }
   
}
