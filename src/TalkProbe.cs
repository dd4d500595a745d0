/*
 * Runs a talk probe for one character. While another object tagged Human stays inside a child
 * trigger named TalkProbe, it checks a long chain of game-state flags and of flags on both
 * characters. It then raycasts from this character's Eyes toward the other one. If the ray hits
 * that character or its Eyes, it records the pair on both sides, spawns a child prefab and sends a
 * Greeting custom event. Unity lifecycle methods bind node and trigger events to handlers, and
 * Update ticks the spawn node, the timed gate and two polled delays. Each handler enters a Relay_
 * method that feeds one logic node and calls the next Relay_ method from the node's output flags.
 * A separate loop started on uScriptStart clears Greeting once it has stayed true for twenty
 * three-second checks.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Talk Probe", "")]
public class TalkProbe : uScriptLogic {
   /// <summary>
   /// When true, Relay_In_114 logs a sentence naming both characters and the hit object after each
   /// raycast that hit something. Relay_In_125 also logs its fixed message before it retries an
   /// unobstructed raycast. When false, both paths stay silent, and Relay_In_125 goes straight back
   /// to Relay_In_87.
   /// </summary>
   public bool LogRaycasts = true;
   /// <summary>
   /// Counts consecutive watchdog checks that found Greeting true. Relay_In_69 adds one per such
   /// check, Relay_In_67 puts it back to 0 whenever a check finds Greeting false, and Relay_In_71
   /// clears Greeting once the count reaches 20.
   /// </summary>
   public int Cycles = (int)0;
   /// <summary>
   /// Objects this probe has already paired with. Relay_TestIfInList_51 ends a pass whose target is
   /// already listed, and Relay_AddToList_35 adds a new partner. Both methods copy this array into
   /// a fresh list and then assign back whatever the node returns through its ref parameter, so
   /// this field ends up referencing a different array after each call.
   /// </summary>
   public GameObject[] Partners = new GameObject[ 0 ];
   /// <summary>
   /// True while this character is greeting. Relay_In_58 lets a new pairing start only while it is
   /// false, and the watchdog loop in Relay_In_65 reads it every three seconds. Relay_False_135
   /// clears it; within this class only Relay_True_135 sets it true.
   /// </summary>
   public bool Greeting = (bool)false;
   /// <summary>
   /// Copied into the timed gate's Duration on every WhileInsideTrigger call, so a change takes
   /// effect on the next call rather than at start-up; 0.5 is only the starting value.
   /// </summary>
   public float TalkCheckInterval = (float)0.5;

   /// <summary>
   /// Assigned only by SetParent, and copied into every owner_Connection_ field by SyncUnityHooks
   /// at Start. If SetParent has not run by then, those fields stay null and the uScriptStart
   /// subscriptions are skipped.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Starts false and is set false again by each OnDisable. While it is false, every block guarded
   /// with "|| m_RegisteredForEvents == false" runs even when its value did not change, so an
   /// enable after a disable redoes every subscription. OnEnable and Start set it true only after
   /// their own sync has finished, so the sync itself still sees the old value.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   /// <summary>
   /// Binds the two node events that arrive outside the direct call chain: FinishedSpawning on the
   /// spawn node and Out on the timed gate. Because this happens in Awake, both are bound before
   /// any Relay_ method can start a spawn or feed the gate. They stay bound through disable and
   /// enable until OnDestroy.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler( uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_41 );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119.Out += new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_119 );
   }
   /// <summary>
   /// In Unity's order this runs after the first OnEnable, so m_RegisteredForEvents is already true
   /// here. SyncUnityHooks therefore fills only the fields that are still null. owner_Connection_1
   /// and owner_Connection_64 are still null at this point, which is why this call is the one that
   /// subscribes the uScriptStart handlers, once each.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On the first enable the owner fields are still null, so RegisterForUnityHooks subscribes
   /// nothing to them and Start does it instead. On a later enable the flag is false from
   /// OnDisable, so the trigger and uScriptStart handlers removed there are added back.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the trigger handlers and the uScriptStart handlers, then clears the flag so that the
   /// next OnEnable rebinds them. The FinishedSpawning and Out bindings made in Awake are not
   /// touched here.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the spawn node and the timed gate every frame. It then polls each Delay node only while
   /// that node's DrivenDelay flag is raised. A flag goes up when its delay is armed and comes down
   /// when DrivenDelay() returns false, so a delay that is not armed costs nothing per frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119.Update();
      // Node 66 paces the Greeting watchdog; polling it here is what brings Relay_In_65 back after
      // each three-second wait.
      if ( logic_uScriptAct_Delay_DrivenDelay_66 ) {
         {
            Relay_DrivenDelay_66( );
         }
      }
      // Node 93 is the short wait before an unobstructed raycast is tried again; polling it here
      // leads to Relay_In_125.
      if ( logic_uScriptAct_Delay_DrivenDelay_93 ) {
         {
            Relay_DrivenDelay_93( );
         }
      }
   }
   
   /// <summary>
   /// Unbinds the two node events bound in Awake. A new delegate built from the same target and
   /// method compares equal to the one that was added, so -= removes the original binding.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler( uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_41 );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119.Out -= new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_119 );
   }

   
   /// <summary>
   /// The three trigger handlers store the object that caused the event before they relay. The
   /// Relay_ methods take no arguments and read that object from
   /// event_UnityEngine_GameObject_GameObject_3.
   /// </summary>
   private void Instance_OnEnterTrigger_3(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnEnterTrigger_3();
   }
   
   /// <summary>
   /// Exit only overwrites the stored object; it does not clear it. local_79 therefore keeps naming
   /// the last object reported by any of the three trigger events.
   /// </summary>
   private void Instance_OnExitTrigger_3(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnExitTrigger_3();
   }
   
   /// <summary>
   /// Of the three trigger events, only this one leads on to a talk check, through
   /// Relay_WhileInsideTrigger_3 and the timed gate.
   /// </summary>
   private void Instance_WhileInsideTrigger_3(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_WhileInsideTrigger_3();
   }
   
   /// <summary>
   /// Raised by the uScript_Global on owner_Connection_1; it starts the child lookup in Relay_In_0
   /// that binds the trigger events.
   /// </summary>
   private void Instance_uScriptStart_19(object o, System.EventArgs e) {
      Relay_uScriptStart_19();
   }
   
   private void Instance_uScriptLateStart_19(object o, System.EventArgs e) {
      Relay_uScriptLateStart_19();
   }
   
   /// <summary>
   /// Raised by the uScript_Global on owner_Connection_64; it starts the Greeting watchdog loop in
   /// Relay_In_65.
   /// </summary>
   private void Instance_uScriptStart_63(object o, System.EventArgs e) {
      Relay_uScriptStart_63();
   }
   
   private void Instance_uScriptLateStart_63(object o, System.EventArgs e) {
      Relay_uScriptLateStart_63();
   }
   
   /// <summary>
   /// Copies the spawned object into local_44 before relaying. Relay_In_45 and Relay_In_49 write
   /// through setters that look up the TalkTurd_Component on local_44, so relaying first would
   /// write Parent and Partner onto the previously spawned object.
   /// </summary>
   private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_41(object o, System.EventArgs e) {
      local_44_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_41;
      if ( (UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_41();
   }
   
   /// <summary>
   /// The gate's Out event is the only way into the talk check chain, which starts at Relay_In_126.
   /// </summary>
   private void uScriptCon_TimedGate_Out_119(object o, System.EventArgs e) {
      Relay_Out_119();
   }


   /// <summary>
   /// Binds every outside object the graph reads and is called only from Start. Each guarded
   /// assignment runs when its field is null or the flag is false. Game-state sources come from
   /// uScript_MasterComponent.LatestMaster, the ChapterIntroComplete source from the object named
   /// Player, and every owner_Connection_ field from parentGameObject. owner_Connection_1 and
   /// owner_Connection_64 also receive their uScriptStart handlers here.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // One master object serves as the source for loading, cutscene, talk manager, mask, main
      // menu and pause state; each property getter looks up its own component type on it.
      if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false ) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false ) {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Working_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false ) {
         property_Working_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false ) {
         property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false ) {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false ) {
         // GameObject.Find returns the first active object with this name, or null if there is
         // none at Start. This is the only source not taken from the master object or the parent,
         // and Relay_In_133 reads it through its getter.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_132 = GameObject.Find( "Player" );
      }
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false ) {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      // Moves the trigger handlers when local_2 has changed: they come off the old child before
      // local_2_previous is advanced, then go onto the new child. On the first Start both values
      // are null and the flag is true, so this block is skipped; only Relay_In_0 ever sets
      // local_2.
      if ( (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )  {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         // A child found by name gets a uScript_Triggers added if it has none, so a plain child
         // object still produces trigger events. TimesToTrigger is copied from
         // event_UnityEngine_GameObject_TimesToTrigger_3, which no code in this class changes from
         // 0.
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component ) {
                  component = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )  {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
               }
               // This second lookup finds the component fetched or added just above, so at most
               // one uScript_Triggers is added per call.
               uScript_Triggers component1 = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 ) {
                  component1 = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )  {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
      }
      // For local_44, local_79, local_Part, local_Inst and local_RayHit, the change check only
      // copies the value into the matching _previous field. Unlike local_2, no subscription
      // depends on these fields.
      if ( (UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      // owner_Connection_1 is the object whose direct children Relay_In_0 searches. Its
      // uScript_Global is added if it is missing so that uScriptStart can reach
      // Instance_uScriptStart_19.
      if ( null == owner_Connection_1 || m_RegisteredForEvents == false ) {
         owner_Connection_1 = parentGameObject;
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_1)){
            {
               uScript_Global component2 = owner_Connection_1.GetComponent<uScript_Global>();
               if ( null == component2 ) {
                  component2 = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
               }
               if ( null != component2 )  {
                  component2.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
                  component2.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
               }
            }
         }
      }
      // owner_Connection_5 through owner_Connection_127 all take the same parent but stand for
      // separate wires. 5 is the event sender, 15 the source of this character's HumanAI flags, 36
      // what is added to the partner's list, and 43 the spawn parent and position. 48 becomes the
      // spawned object's Parent, 57 is tested in the target's list, 75 and 104 supply MyName, 90
      // supplies Eyes, and 127 is compared with the trigger object.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false ) {
         owner_Connection_5 = parentGameObject;
      }
      if ( null == owner_Connection_15 || m_RegisteredForEvents == false ) {
         owner_Connection_15 = parentGameObject;
      }
      if ( null == owner_Connection_36 || m_RegisteredForEvents == false ) {
         owner_Connection_36 = parentGameObject;
      }
      if ( null == owner_Connection_43 || m_RegisteredForEvents == false ) {
         owner_Connection_43 = parentGameObject;
      }
      if ( null == owner_Connection_48 || m_RegisteredForEvents == false ) {
         owner_Connection_48 = parentGameObject;
      }
      if ( null == owner_Connection_57 || m_RegisteredForEvents == false ) {
         owner_Connection_57 = parentGameObject;
      }
      // owner_Connection_64 holds the same parent as owner_Connection_1, so GetComponent finds the
      // uScript_Global handled by the block above. Both handler pairs end up on that one
      // component, and uScriptStart reaches both Relay_In_0 and Relay_In_65.
      if ( null == owner_Connection_64 || m_RegisteredForEvents == false ) {
         owner_Connection_64 = parentGameObject;
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_64)){
            {
               uScript_Global component3 = owner_Connection_64.GetComponent<uScript_Global>();
               if ( null == component3 ) {
                  component3 = (uScript_Global)owner_Connection_64.AddComponent<uScript_Global>();
               }
               if ( null != component3 )  {
                  component3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_63 );
                  component3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_63 );
               }
            }
         }
      }
      if ( null == owner_Connection_75 || m_RegisteredForEvents == false ) {
         owner_Connection_75 = parentGameObject;
      }
      if ( null == owner_Connection_90 || m_RegisteredForEvents == false ) {
         owner_Connection_90 = parentGameObject;
      }
      if ( null == owner_Connection_104 || m_RegisteredForEvents == false ) {
         owner_Connection_104 = parentGameObject;
      }
      if ( null == owner_Connection_127 || m_RegisteredForEvents == false ) {
         owner_Connection_127 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner or master fields and
   /// only subscribes to objects that are already bound. The uScriptStart handlers are added only
   /// while the flag is false, which holds after OnDisable has removed them, so an enable after a
   /// disable restores one subscription per handler.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      // With the flag false this block runs even when local_2 has not changed. The handlers are
      // taken off the current child and then added back, so its trigger events reach this probe
      // again after a re-enable.
      if ( (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )  {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component ) {
                  component = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )  {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
               }
               uScript_Triggers component1 = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 ) {
                  component1 = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )  {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
      }
      if ( (UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      // On the first OnEnable owner_Connection_1 is still null, so nothing is subscribed here and
      // Start does the subscribing; after a disable the field is set and the handlers are restored
      // here.
      if ( m_RegisteredForEvents == false ) {
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_1)){
            {
               uScript_Global component2 = owner_Connection_1.GetComponent<uScript_Global>();
               if ( null == component2 ) {
                  component2 = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
               }
               if ( null != component2 )  {
                  component2.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
                  component2.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
               }
            }
         }
      }
      if ( m_RegisteredForEvents == false ) {
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_64)){
            {
               uScript_Global component3 = owner_Connection_64.GetComponent<uScript_Global>();
               if ( null == component3 ) {
                  component3 = (uScript_Global)owner_Connection_64.AddComponent<uScript_Global>();
               }
               if ( null != component3 )  {
                  component3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_63 );
                  component3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_63 );
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The body is empty. Update, SyncUnityHooks and RegisterForUnityHooks all call it, so code
   /// placed here would run every frame as well as at enable and start.
   /// </summary>
   private void SyncEventListeners() {
   }

   /// <summary>
   /// Removes the trigger handlers from the current local_2 child and the uScriptStart handlers
   /// from the uScript_Global on both owner connections. It adds no components and leaves
   /// local_2_previous as it is. That is why RegisterForUnityHooks relies on the cleared flag, not
   /// on a change in local_2, to rebind.
   /// </summary>
   private void UnregisterEventListeners() {
      if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject)){
         {
            uScript_Triggers component = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null != component )  {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
            }
         }
      }
      if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_1)){
         {
            uScript_Global component1 = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != component1 )  {
               component1.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
               component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
            }
         }
      }
      if ((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_64)){
         {
            uScript_Global component2 = owner_Connection_64.GetComponent<uScript_Global>();
            if ( null != component2 )  {
               component2.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_63 );
               component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_63 );
            }
         }
      }
   }
   


   /// <summary>
   /// Stores the parent for SyncUnityHooks and passes it to every logic node so they all act on the
   /// same owner. It must run before Start for the owner_Connection_ fields to be filled.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_51.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_67.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_69.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_94.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_102.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
   }

   public TalkProbe() {
   }
   

   /// <summary>
   /// Each owner_Connection_ field receives parentGameObject in SyncUnityHooks. They all point at
   /// the same object, but each serves one place in the graph; the comment in SyncUnityHooks lists
   /// which.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = null;
   private UnityEngine.GameObject owner_Connection_5 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_36 = null;
   private UnityEngine.GameObject owner_Connection_43 = null;
   private UnityEngine.GameObject owner_Connection_48 = null;
   private UnityEngine.GameObject owner_Connection_57 = null;
   private UnityEngine.GameObject owner_Connection_64 = null;
   private UnityEngine.GameObject owner_Connection_75 = null;
   private UnityEngine.GameObject owner_Connection_90 = null;
   private UnityEngine.GameObject owner_Connection_104 = null;
   private UnityEngine.GameObject owner_Connection_127 = null;
/// <summary>
/// Finds the first child named TalkProbe under owner_Connection_1, with recursive search turned
/// off. Relay_In_0 stores the result in local_2 and binds that child's trigger events.
/// </summary>
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0 = new uScriptAct_GetChildrenByName( );
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_0 = default(UnityEngine.GameObject);
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_GetChildrenByName_Name_0 = (System.String) "TalkProbe";
   /// <summary>
   /// SearchMethod keeps the default value of its enum type.
   /// </summary>
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_0 = default(uScriptAct_GetChildrenByName.SearchType);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_0 = (System.Boolean) false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_0 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_GetChildrenByName_Out_0 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_0 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_0 = (bool) true;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_0 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_0 = (System.Int32) 0;
/// <summary>
/// Sends the custom event named Greeting with local_Part as its value and owner_Connection_5 as
/// sender to SendGroup.All; this is the last step after a spawn finishes.
/// </summary>
uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4 = new uScriptAct_SendCustomEventGameObject( );
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_4 = (System.String) "Greeting";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_4 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_4 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SendCustomEventGameObject_Out_4 = (bool) true;
/// <summary>
/// Each CompareBool node reports True or False for one flag read just before its call. Apart from
/// the LoadingComplete, ChapterIntroComplete and LogRaycasts checks and the watchdog in
/// Relay_In_65, every node here continues only on False, so a pass goes on only while each watched
/// state is off.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_6 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_6 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_9 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_9 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_10 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_10 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_16 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_16 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_17 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_17 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_18 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_18 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_18 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_21 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_21 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_24 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_24 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_24 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_25 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_25 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_28 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_28 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_30 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_30 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_30 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_32 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_32 = (bool) true;
/// <summary>
/// Tag test on the object from the trigger; Relay_In_34 continues only on HasAllTags, with the
/// single tag Human.
/// </summary>
uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34 = new uScriptCon_GameObjectHasTag( );
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_34 = default(UnityEngine.GameObject);
   /* This System.String[] is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_34 = new System.String[] {"Human"};
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_34 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_GameObjectHasTag_HasTag_34 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_34 = (bool) true;
/// <summary>
/// Node 35 edits this probe's own Partners, and node 40 edits the Partners on the partner's
/// TalkProbe_Component. Their Target and GameObjectList arrays are rebuilt from fresh lists on
/// every call.
/// </summary>
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_35 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_35 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_ModifyListGameObject_Out_35 = (bool) true;
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_40 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_40 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_40 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_ModifyListGameObject_Out_40 = (bool) true;
/// <summary>
/// Spawns the prefab named in PrefabName as a child of owner_Connection_43. Update ticks the node,
/// and completion arrives through FinishedSpawning, which Awake binds.
/// </summary>
uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41 = new uScriptAct_SpawnChildPrefabAtLocation( );
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_41 = (System.String) "TalkTurd";
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_41 = "";
   /// <summary>
   /// Overwritten in Relay_In_41 with owner_Connection_43's localPosition before every spawn.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_41 = new Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_41 = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// Set to owner_Connection_43 before every spawn.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_41 = default(UnityEngine.GameObject);
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_41 = (System.String) "";
   /// <summary>
   /// Filled through the out parameter of the spawn node's In, then read again by the
   /// FinishedSpawning handler to set local_44.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_41 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_41 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_41 = (System.Boolean) true;
/// <summary>
/// Node 45 copies owner_Connection_48 into the spawned object's TalkTurd_Component.Parent; node 49
/// copies local_Part into its Partner.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_45 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetGameObject_Out_45 = (bool) true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetGameObject_Out_49 = (bool) true;
/// <summary>
/// Node 51 tests local_Inst against this probe's Partners, and node 54 tests owner_Connection_57
/// against the target's TalkProbe_Component.Partners. Both continue only on NotInList, so a pair
/// already recorded on either side is not greeted again.
/// </summary>
uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_51 = new uScriptAct_IsInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_51 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_51 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_IsInListGameObject_Index_51 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_IsInListGameObject_InList_51 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_IsInListGameObject_NotInList_51 = (bool) true;
uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_54 = new uScriptAct_IsInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_54 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_54 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_IsInListGameObject_Index_54 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_IsInListGameObject_InList_54 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_IsInListGameObject_NotInList_54 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_58 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_58 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_61 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_61 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_65 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_65 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_65 = (bool) true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay( );
   /// <summary>
   /// Three seconds between watchdog checks. With the limit of 20 in node 71, the twentieth
   /// consecutive true check comes nineteen waits after the first, so a Greeting that stays true is
   /// cleared about 57 to 60 seconds after it turned true.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_66 = (float) 3;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_66 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Delay_Immediate_66 = (System.Boolean) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Delay_AfterDelay_66 = (bool) true;
   /// <summary>
   /// Raised by Relay_In_66 or Relay_Stop_66 when the delay is armed, then set every frame from
   /// DrivenDelay(). Update polls node 66 only while this is true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_66 = (bool) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Delay_Stopped_66 = (bool) true;
/// <summary>
/// Puts Cycles back to 0 when a watchdog check finds Greeting false.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_67 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_67 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_67 = (System.Int32) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetInt_Out_67 = (bool) true;
/// <summary>
/// Adds the fixed A value of 1 to B, which Relay_In_69 fills with the current Cycles. The integer
/// result becomes the new Cycles, so 7 becomes 8.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_69 = new uScriptAct_AddInt( );
   /* This System.Int32[] is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Int32[] logic_uScriptAct_AddInt_A_69 = new System.Int32[] {(System.Int32) 1};
   System.Int32[] logic_uScriptAct_AddInt_B_69 = new System.Int32[] {};
   private System.Int32 logic_uScriptAct_AddInt_IntResult_69 = (System.Int32) 0;
   /* This System.Single is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Single logic_uScriptAct_AddInt_FloatResult_69 = (float) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_AddInt_Out_69 = (bool) true;
/// <summary>
/// Compares Cycles, passed as A, with the fixed limit 20 held in B.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_71 = (System.Int32) 0;
   /* This System.Int32 is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Int32 logic_uScriptCon_CompareInt_B_71 = (System.Int32) 20;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_GreaterThan_71 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_71 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_EqualTo_71 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_NotEqualTo_71 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_71 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareInt_LessThan_71 = (bool) true;
/// <summary>
/// Builds a warning line: the fixed pieces in A and B are passed with owner_Connection_75's MyName
/// as the separator, and Relay_In_76 logs the result.
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73 = new uScriptAct_Concatenate( );
   /* This System.Object[] is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object[] logic_uScriptAct_Concatenate_A_73 = new System.Object[] {(System.Object) "Warning! "};
   /* This System.Object[] is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object[] logic_uScriptAct_Concatenate_B_73 = new System.Object[] {(System.Object) " has been stuck in the greeting state for one minute."};
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_Concatenate_Separator_73 = (System.String) "";
   System.String logic_uScriptAct_Concatenate_Result_73 = (System.String) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Concatenate_Out_73 = (bool) true;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log( );
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Prefix_76 = (System.Object) "";
   System.Object[] logic_uScriptAct_Log_Target_76 = new System.Object[] {};
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Postfix_76 = (System.Object) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Log_Out_76 = (bool) true;
/// <summary>
/// Copies local_79 into local_Inst once the tag test passes. Later steps, including raycast retries
/// several frames later, read the target from local_Inst, so a trigger event that updates local_79
/// does not change the target of a running check.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_77 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_77 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetGameObject_Out_77 = (bool) true;
/// <summary>
/// Copies local_Inst into local_Part once line of sight is confirmed. local_Part is the object
/// added to Partners, sent with the Greeting event and written as Partner on the spawned object.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_80 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_80 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetGameObject_Out_80 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_84 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_84 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_85 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_85 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_85 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_87 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_87 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_87 = (bool) true;
uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_89 = new uScriptAct_Raycast( );
   /// <summary>
   /// Start is replaced with this character's Eyes, and End with local_Inst, before every raycast,
   /// so these starting strings never reach the node.
   /// </summary>
   private System.Object logic_uScriptAct_Raycast_Start_89 = (System.Object) "";
   private System.Object logic_uScriptAct_Raycast_End_89 = (System.Object) "";
   /// <summary>
   /// Replaced before every raycast with MaskGreeting from the master object's General_Component.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_89 = (UnityEngine.LayerMask) 0;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Raycast_include_89 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Raycast_showRay_89 = (System.Boolean) false;
   /// <summary>
   /// Of the hit outputs, only HitObject is copied out, into local_RayHit; distance, location and
   /// normal are filled but read nowhere in this class.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_89 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_Raycast_HitDistance_89 = (float) 0.0f;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_89 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_89 = new Vector3( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Raycast_NotObstructed_89 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Raycast_Obstructed_89 = (bool) true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   /// <summary>
   /// Node 93 is armed with Duration 0 and SingleFrame true. Update polls it, and Relay_In_125 runs
   /// once it reports AfterDelay.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_93 = (float) 0.0f;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_93 = (System.Boolean) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptAct_Delay_Immediate_93 = (System.Boolean) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Delay_AfterDelay_93 = (bool) true;
   bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Delay_Stopped_93 = (bool) true;
/// <summary>
/// Logs only its fixed prefix; Target stays an empty array.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_94 = new uScriptAct_Log( );
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Prefix_94 = (System.Object) "TalkProbe raycast hit the shitty raycast failure bug.";
   System.Object[] logic_uScriptAct_Log_Target_94 = new System.Object[] {};
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Postfix_94 = (System.Object) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Log_Out_94 = (bool) true;
/// <summary>
/// Compares the hit object with local_Inst, with tag and name comparison turned off.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_95 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_95 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Same_95 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Different_95 = (bool) true;
/// <summary>
/// Compares the hit object with the target's Eyes object. A hit there counts the same as a hit on
/// the target itself.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_98 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_98 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Same_98 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Different_98 = (bool) true;
/// <summary>
/// Logs its fixed prefix followed by local_113, the sentence built by nodes 103, 109 and 112.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_102 = new uScriptAct_Log( );
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Prefix_102 = (System.Object) "TalkProbe raycast hit the shitty raycast failure bug.";
   System.Object[] logic_uScriptAct_Log_Target_102 = new System.Object[] {};
   /* This System.Object is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object logic_uScriptAct_Log_Postfix_102 = (System.Object) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Log_Out_102 = (bool) true;
/// <summary>
/// Nodes 103, 109 and 112 build one log line in three steps. First this character's and the
/// target's MyName are joined with this separator. That result and the hit object are joined with "
/// and hit ", and a period is added last, giving a line shaped like "&lt;self&gt; did a TalkProbe
/// raycast to &lt;target&gt; and hit &lt;object&gt;.".
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_103 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_103 = new System.Object[] {};
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_Concatenate_Separator_103 = (System.String) " did a TalkProbe raycast to ";
   System.String logic_uScriptAct_Concatenate_Result_103 = (System.String) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Concatenate_Out_103 = (bool) true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_109 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_109 = new System.Object[] {};
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_Concatenate_Separator_109 = (System.String) " and hit ";
   System.String logic_uScriptAct_Concatenate_Result_109 = (System.String) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Concatenate_Out_109 = (bool) true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_112 = new System.Object[] {};
   /* This System.Object[] is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Object[] logic_uScriptAct_Concatenate_B_112 = new System.Object[] {(System.Object) "."};
   /* This System.String is fixed. You cannot indirectly change it by setting a system variable. */
   private System.String logic_uScriptAct_Concatenate_Separator_112 = (System.String) "";
   System.String logic_uScriptAct_Concatenate_Result_112 = (System.String) "";
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Concatenate_Out_112 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_114 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_114 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_114 = (bool) true;
/// <summary>
/// Nodes 116 and 117 are plain junctions. 116 carries the hit-the-target case into 117, which also
/// receives the hit-the-Eyes case from Relay_In_98.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Passthrough_Out_116 = (bool) true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_Passthrough_Out_117 = (bool) true;
uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Overwritten with TalkCheckInterval on every call of Relay_In_119.
   /// </summary>
   private System.Single logic_uScriptCon_TimedGate_Duration_119 = (float) 0.0f;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_TimedGate_StartOpen_119 = (System.Boolean) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_TimedGate_TooSoon_119 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_122 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_122 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_122 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_123 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_123 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_123 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_125 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_125 = (bool) true;
/// <summary>
/// Compares owner_Connection_127, this character, with local_79, so the probe does not react to its
/// own owner standing in the trigger.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_126 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_126 = default(UnityEngine.GameObject);
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_126 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_126 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_126 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Same_126 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareGameObjects_Different_126 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_129 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_129 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_129 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_131 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_131 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_131 = (bool) true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   private System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (System.Boolean) false;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_True_133 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptCon_CompareBool_False_133 = (bool) true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetBool_SetTrue_135 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetBool_SetFalse_135 = (bool) true;
   /* This System.Boolean is fixed. You cannot indirectly change it by setting a system variable. */
   bool logic_uScriptAct_SetBool_Out_135 = (bool) true;
   /// <summary>
   /// Receives the SetBool node's output; Relay_True_135 and Relay_False_135 copy it into Greeting.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_135 = (System.Boolean) false;
   
   /* START - Flow In widgets here */
   
   private void Relay_In_0() { 
      {
      // owner_Connection_1 is non-null here, because this method is reached only through the
      // uScriptStart handler on that object's uScript_Global.
      logic_uScriptAct_GetChildrenByName_Target_0 = owner_Connection_1;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0.In(logic_uScriptAct_GetChildrenByName_Target_0, logic_uScriptAct_GetChildrenByName_Name_0, logic_uScriptAct_GetChildrenByName_SearchMethod_0, logic_uScriptAct_GetChildrenByName_recursive_0, out logic_uScriptAct_GetChildrenByName_FirstChild_0, out logic_uScriptAct_GetChildrenByName_Children_0, out logic_uScriptAct_GetChildrenByName_ChildrenCount_0);
      // FirstChild is null when no direct child has the name. In that case the old child's
      // handlers are still removed below and nothing new is bound.
      local_2_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_0;
      // On a change the handlers come off the previous child before local_2_previous is advanced,
      // so a replaced child no longer feeds trigger events into this probe.
      if ( (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject_previous)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )  {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_2_UnityEngine_GameObject)){
            {
               uScript_Triggers component = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component ) {
                  component = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )  {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
               }
               uScript_Triggers component1 = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 ) {
                  component1 = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )  {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_3 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_3 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_3 );
               }
            }
         }
      }
      }
   }
   
   /// <summary>
   /// Enter and exit only record the object in local_79; neither starts a check.
   /// </summary>
   private void Relay_OnEnterTrigger_3() { 
      {
      local_79_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      }
   }
   
   private void Relay_OnExitTrigger_3() { 
      {
      local_79_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      }
   }
   
   /// <summary>
   /// Every while-inside event records the object and feeds the timed gate. The gate's Out event,
   /// not this call, continues into Relay_In_126.
   /// </summary>
   private void Relay_WhileInsideTrigger_3() { 
      {
      local_79_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      Relay_In_119();
      }
   }
   
   /// <summary>
   /// Final step of a successful pairing: it announces Greeting with local_Part as the value and
   /// this character, owner_Connection_5, as sender.
   /// </summary>
   private void Relay_SendCustomEvent_4() { 
      {
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventValue_4 = local_Part_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_EventSender_4 = owner_Connection_5;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_4.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_4, logic_uScriptAct_SendCustomEventGameObject_EventValue_4, logic_uScriptAct_SendCustomEventGameObject_sendGroup_4, logic_uScriptAct_SendCustomEventGameObject_EventSender_4);
      }
   }
   
   /// <summary>
   /// Guard chain reached after ChapterIntroComplete; each guard reads one flag fresh.
   /// LoadingComplete must be true. MainMenuUp, Paused and Cutscene must be false. This character's
   /// OffScreen, Disabled, Investigating, PlayerVisible, Searching, Talking and FlickInvest must be
   /// false, then the target's OffScreen, Disabled, Investigating, PlayerVisible, Searching,
   /// Talking, Greeting and FlickInvest, and finally this probe's Greeting. A failed guard ends the
   /// pass with no output; a later while-inside event starts it again.
   /// </summary>
   private void Relay_In_6() { 
      {
      logic_uScriptCon_CompareBool_Bool_6 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      if (test == true) {
         Relay_In_122();
      }
      }
   }
   
   /// <summary>
   /// Cutscene is read from the Narrative_Component on the master object and must be false.
   /// </summary>
   private void Relay_In_9() { 
      {
      logic_uScriptCon_CompareBool_Bool_9 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_8_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if (test == true) {
         Relay_In_129();
      }
      }
   }
   
   /// <summary>
   /// Reads Disabled on this character's HumanAI_Component through owner_Connection_15; the chain
   /// continues only when it is false.
   /// </summary>
   private void Relay_In_10() { 
      {
      logic_uScriptCon_CompareBool_Bool_10 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_11_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (test == true) {
         Relay_In_16();
      }
      }
   }
   
   /// <summary>
   /// Investigating on this character must be false.
   /// </summary>
   private void Relay_In_16() { 
      {
      logic_uScriptCon_CompareBool_Bool_16 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_12_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
      if (test == true) {
         Relay_In_17();
      }
      }
   }
   
   /// <summary>
   /// PlayerVisible on this character must be false.
   /// </summary>
   private void Relay_In_17() { 
      {
      logic_uScriptCon_CompareBool_Bool_17 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_13_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      if (test == true) {
         Relay_In_18();
      }
      }
   }
   
   /// <summary>
   /// Searching on this character must be false.
   /// </summary>
   private void Relay_In_18() { 
      {
      logic_uScriptCon_CompareBool_Bool_18 = property_Searching_Detox_ScriptEditor_Parameter_Searching_14_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
      if (test == true) {
         Relay_In_21();
      }
      }
   }
   
   /// <summary>
   /// Start of the owner's uScript run: it looks up the TalkProbe child and binds its trigger
   /// events.
   /// </summary>
   private void Relay_uScriptStart_19() { 
      Relay_In_0();
   }
   
   /// <summary>
   /// Late start has no wire in this graph, so the body is empty.
   /// </summary>
   private void Relay_uScriptLateStart_19() { 
   }
   
   /// <summary>
   /// Talking on this character must be false.
   /// </summary>
   private void Relay_In_21() { 
      {
      logic_uScriptCon_CompareBool_Bool_21 = property_Talking_Detox_ScriptEditor_Parameter_Talking_20_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if (test == true) {
         Relay_In_84();
      }
      }
   }
   
   /// <summary>
   /// The target's Talking, read from local_Inst, must be false.
   /// </summary>
   private void Relay_In_24() { 
      {
      logic_uScriptCon_CompareBool_Bool_24 = property_Talking_Detox_ScriptEditor_Parameter_Talking_26_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
      if (test == true) {
         Relay_In_61();
      }
      }
   }
   
   /// <summary>
   /// The target's Investigating must be false.
   /// </summary>
   private void Relay_In_25() { 
      {
      logic_uScriptCon_CompareBool_Bool_25 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      if (test == true) {
         Relay_In_28();
      }
      }
   }
   
   /// <summary>
   /// The target's PlayerVisible must be false.
   /// </summary>
   private void Relay_In_28() { 
      {
      logic_uScriptCon_CompareBool_Bool_28 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_31_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
      if (test == true) {
         Relay_In_30();
      }
      }
   }
   
   /// <summary>
   /// The target's Searching must be false.
   /// </summary>
   private void Relay_In_30() { 
      {
      logic_uScriptCon_CompareBool_Bool_30 = property_Searching_Detox_ScriptEditor_Parameter_Searching_29_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
      if (test == true) {
         Relay_In_24();
      }
      }
   }
   
   /// <summary>
   /// The target's Disabled must be false.
   /// </summary>
   private void Relay_In_32() { 
      {
      logic_uScriptCon_CompareBool_Bool_32 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_27_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      if (test == true) {
         Relay_In_25();
      }
      }
   }
   
   /// <summary>
   /// Reached only when the object in the trigger is not this character; non-Human objects end the
   /// pass here.
   /// </summary>
   private void Relay_In_34() { 
      {
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_34 = local_79_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.In(logic_uScriptCon_GameObjectHasTag_GameObject_34, logic_uScriptCon_GameObjectHasTag_Tag_34);
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.HasAllTags;
      if (test == true) {
         Relay_In_77();
      }
      }
   }
   
   /// <summary>
   /// Adds local_Part to this probe's Partners. Partners is copied into a fresh list first, and
   /// whatever the node hands back through ref becomes the new Partners. Relay_AddToList_40 then
   /// records the pair on the partner's side.
   /// </summary>
   private void Relay_AddToList_35() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      uniqueLocalVariable1.Add((UnityEngine.GameObject) local_Part_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_35 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(Partners);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.AddToList( logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35 );
      Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
      if (test == true) {
         Relay_AddToList_40();
      }
      }
   }
   
   /// <summary>
   /// Same copy-and-replace shape as Relay_AddToList_35, but it calls RemoveFromList.
   /// </summary>
   private void Relay_RemoveFromList_35() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      uniqueLocalVariable1.Add((UnityEngine.GameObject) local_Part_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_35 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(Partners);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35 );
      Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
      if (test == true) {
         Relay_AddToList_40();
      }
      }
   }
   
   /// <summary>
   /// Same copy-and-replace shape, calling EmptyList; local_Part is still passed as the target
   /// array.
   /// </summary>
   private void Relay_EmptyList_35() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      uniqueLocalVariable1.Add((UnityEngine.GameObject) local_Part_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_35 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(Partners);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35 );
      Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
      if (test == true) {
         Relay_AddToList_40();
      }
      }
   }
   
   /// <summary>
   /// Adds this character, owner_Connection_36, to the Partners on local_Part's
   /// TalkProbe_Component, so a later pass against the same target also stops at
   /// Relay_TestIfInList_54. The list is read through the getter, edited, stored in the property
   /// field and written back by Set_Refresh. If the partner lacks that component, the write does
   /// nothing and the spawn still follows.
   /// </summary>
   private void Relay_AddToList_40() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable1.Add((UnityEngine.GameObject) owner_Connection_36);
      logic_uScriptAct_ModifyListGameObject_Target_40 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_40 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.AddToList( logic_uScriptAct_ModifyListGameObject_Target_40, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_40, out logic_uScriptAct_ModifyListGameObject_ListCount_40 );
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38 = logic_uScriptAct_ModifyListGameObject_GameObjectList_40;
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Set_Refresh();
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.Out;
      if (test == true) {
         Relay_In_41();
      }
      }
   }
   
   /// <summary>
   /// Same read, edit and write-back as Relay_AddToList_40, removing owner_Connection_36 instead.
   /// </summary>
   private void Relay_RemoveFromList_40() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable1.Add((UnityEngine.GameObject) owner_Connection_36);
      logic_uScriptAct_ModifyListGameObject_Target_40 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_40 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_40, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_40, out logic_uScriptAct_ModifyListGameObject_ListCount_40 );
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38 = logic_uScriptAct_ModifyListGameObject_GameObjectList_40;
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Set_Refresh();
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.Out;
      if (test == true) {
         Relay_In_41();
      }
      }
   }
   
   /// <summary>
   /// Same read, edit and write-back as Relay_AddToList_40, using EmptyList.
   /// </summary>
   private void Relay_EmptyList_40() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable1.Add((UnityEngine.GameObject) owner_Connection_36);
      logic_uScriptAct_ModifyListGameObject_Target_40 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_40 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_40, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_40, out logic_uScriptAct_ModifyListGameObject_ListCount_40 );
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38 = logic_uScriptAct_ModifyListGameObject_GameObjectList_40;
      property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Set_Refresh();
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_40.Out;
      if (test == true) {
         Relay_In_41();
      }
      }
   }
   
   /// <summary>
   /// Continues the pairing that Relay_In_41 started, once the spawned object exists.
   /// </summary>
   private void Relay_FinishedSpawning_41() { 
      Relay_In_45();
   }
   
   /// <summary>
   /// Spawns the prefab at owner_Connection_43's localPosition with that object as parent. Setting
   /// Parent and Partner and sending Greeting wait for FinishedSpawning rather than following this
   /// call.
   /// </summary>
   private void Relay_In_41() { 
      {
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_41 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_42_Get_Refresh();
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_41 = owner_Connection_43;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_41.In( logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_41, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_41, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_41, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_41, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_41, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_41, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_41 , out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_41 );
      local_44_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_41;
      if ( (UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      }
   }
   
   /// <summary>
   /// Writes this character, owner_Connection_48, as Parent on the spawned object's
   /// TalkTurd_Component. If the spawned object lacks that component, Set_Refresh writes nothing
   /// and the chain still goes on when the node reports Out.
   /// </summary>
   private void Relay_In_45() { 
      {
      logic_uScriptAct_SetGameObject_Value_45 = owner_Connection_48;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45);
      property_Parent_Detox_ScriptEditor_Parameter_Parent_46 = logic_uScriptAct_SetGameObject_TargetGameObject_45;
      property_Parent_Detox_ScriptEditor_Parameter_Parent_46_Set_Refresh();
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out;
      if (test == true) {
         Relay_In_49();
      }
      }
   }
   
   /// <summary>
   /// Writes local_Part as Partner on the spawned object's TalkTurd_Component, then sends the
   /// Greeting event.
   /// </summary>
   private void Relay_In_49() { 
      {
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_49 = local_Part_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      property_Partner_Detox_ScriptEditor_Parameter_Partner_47 = logic_uScriptAct_SetGameObject_TargetGameObject_49;
      property_Partner_Detox_ScriptEditor_Parameter_Partner_47_Set_Refresh();
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
      if (test == true) {
         Relay_SendCustomEvent_4();
      }
      }
   }
   
   /// <summary>
   /// Ends the pass when the target is already in this probe's Partners. Even though this is only a
   /// test, Partners is replaced with the list the node returns through ref.
   /// </summary>
   private void Relay_TestIfInList_51() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      uniqueLocalVariable1.Add((UnityEngine.GameObject) local_Inst_UnityEngine_GameObject);
      logic_uScriptAct_IsInListGameObject_Target_51 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(Partners);
      logic_uScriptAct_IsInListGameObject_GameObjectList_51 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_51.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_51, ref logic_uScriptAct_IsInListGameObject_GameObjectList_51, out logic_uScriptAct_IsInListGameObject_Index_51 );
      Partners = logic_uScriptAct_IsInListGameObject_GameObjectList_51;
      bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_51.NotInList;
      if (test == true) {
         Relay_TestIfInList_54();
      }
      }
   }
   
   /// <summary>
   /// Tests whether this character is already in the target's TalkProbe_Component.Partners, and
   /// continues only when it is not. The list is also written back to the target through
   /// Set_Refresh, so even a test gives the target a new array.
   /// </summary>
   private void Relay_TestIfInList_54() { 
      {
      List<UnityEngine.GameObject> uniqueLocalVariable1 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable1.Add((UnityEngine.GameObject) owner_Connection_57);
      logic_uScriptAct_IsInListGameObject_Target_54 = uniqueLocalVariable1.ToArray();
      List<UnityEngine.GameObject> uniqueLocalVariable2 = new List<UnityEngine.GameObject>();
      uniqueLocalVariable2.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_55_Get_Refresh());
      logic_uScriptAct_IsInListGameObject_GameObjectList_54 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_54.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_54, ref logic_uScriptAct_IsInListGameObject_GameObjectList_54, out logic_uScriptAct_IsInListGameObject_Index_54 );
      property_Partners_Detox_ScriptEditor_Parameter_Partners_55 = logic_uScriptAct_IsInListGameObject_GameObjectList_54;
      property_Partners_Detox_ScriptEditor_Parameter_Partners_55_Set_Refresh();
      bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_54.NotInList;
      if (test == true) {
         Relay_In_87();
      }
      }
   }
   
   /// <summary>
   /// Last guard: this probe must not already be greeting.
   /// </summary>
   private void Relay_In_58() { 
      {
      logic_uScriptCon_CompareBool_Bool_58 = this.Greeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      if (test == true) {
         Relay_TestIfInList_51();
      }
      }
   }
   
   /// <summary>
   /// The target's Greeting on its TalkProbe_Component must be false; a target without that
   /// component reads as false and passes.
   /// </summary>
   private void Relay_In_61() { 
      {
      logic_uScriptCon_CompareBool_Bool_61 = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_60_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
      if (test == true) {
         Relay_In_85();
      }
      }
   }
   
   /// <summary>
   /// Starts the watchdog loop once the owner's uScript run begins.
   /// </summary>
   private void Relay_uScriptStart_63() { 
      Relay_In_65();
   }
   
   private void Relay_uScriptLateStart_63() { 
   }
   
   /// <summary>
   /// Each watchdog check branches on Greeting: true adds one to Cycles through Relay_In_69, and
   /// false resets it through Relay_In_67. Both outputs are read before either branch runs, so a
   /// branch that comes back into this method cannot change which path this call takes.
   /// </summary>
   private void Relay_In_65() { 
      {
      logic_uScriptCon_CompareBool_Bool_65 = this.Greeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
      if (test == true) {
         Relay_In_69();
      }
      if (test2 == true) {
         Relay_In_67();
      }
      }
   }
   
   /// <summary>
   /// Arms the three-second delay and raises its poll flag. If the node reports AfterDelay at once,
   /// the next check runs immediately; otherwise Update's polling of Relay_DrivenDelay_66 brings it
   /// back.
   /// </summary>
   private void Relay_In_66() { 
      {
      logic_uScriptAct_Delay_uScriptAct_Delay_66.In(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
      logic_uScriptAct_Delay_DrivenDelay_66 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
      if (test == true) {
         Relay_In_65();
      }
      }
   }
   
   /// <summary>
   /// Calls Stop with the same arguments, then, like Relay_In_66, raises the poll flag and goes on
   /// to Relay_In_65 if AfterDelay is set.
   /// </summary>
   private void Relay_Stop_66() { 
      {
      logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
      logic_uScriptAct_Delay_DrivenDelay_66 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
      if (test == true) {
         Relay_In_65();
      }
      }
   }
   
   /// <summary>
   /// Called by Update every frame while the flag is up. The flag takes DrivenDelay()'s result, so
   /// polling stops once it returns false; Relay_In_65 runs only on a frame where both it and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_66() {
      logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_66 && logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay ) {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Greeting is false, so Cycles goes back to 0 and only consecutive true checks count toward the
   /// limit.
   /// </summary>
   private void Relay_In_67() { 
      {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_67.In(logic_uScriptAct_SetInt_Value_67, out logic_uScriptAct_SetInt_Target_67);
      Cycles = logic_uScriptAct_SetInt_Target_67;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_67.Out;
      if (test == true) {
         Relay_In_66();
      }
      }
   }
   
   /// <summary>
   /// Greeting is true, so Cycles becomes 1 + Cycles; for example, 19 becomes 20 on the twentieth
   /// consecutive true check.
   /// </summary>
   private void Relay_In_69() { 
      {
      List<System.Int32> uniqueLocalVariable2 = new List<System.Int32>();
      uniqueLocalVariable2.Add((System.Int32) Cycles);
      logic_uScriptAct_AddInt_B_69 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_69.In(logic_uScriptAct_AddInt_A_69, logic_uScriptAct_AddInt_B_69, out logic_uScriptAct_AddInt_IntResult_69, out logic_uScriptAct_AddInt_FloatResult_69);
      Cycles = logic_uScriptAct_AddInt_IntResult_69;
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_69.Out;
      if (test == true) {
         Relay_In_71();
      }
      }
   }
   
   /// <summary>
   /// At 20 or more, Greeting is cleared and no new delay is armed from this path, so the watchdog
   /// loop stops here. Below 20, the next check is scheduled three seconds later. For example,
   /// Cycles 5 leads to another wait, and Cycles 20 clears Greeting.
   /// </summary>
   private void Relay_In_71() { 
      {
      logic_uScriptCon_CompareInt_A_71 = Cycles;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.In(logic_uScriptCon_CompareInt_A_71, logic_uScriptCon_CompareInt_B_71);
      bool tmp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.GreaterThanOrEqualTo;
      if (tmp == true) {
         Relay_False_135();
      }
      tmp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.LessThan;
      if (tmp == true) {
         Relay_In_66();
      }
      }
   }
   
   /// <summary>
   /// Uses owner_Connection_75's MyName as the separator between the fixed warning pieces, stores
   /// the result in local_72 and passes it on to be logged.
   /// </summary>
   private void Relay_In_73() { 
      {
      logic_uScriptAct_Concatenate_Separator_73 = property_MyName_Detox_ScriptEditor_Parameter_MyName_74_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.In(logic_uScriptAct_Concatenate_A_73, logic_uScriptAct_Concatenate_B_73, logic_uScriptAct_Concatenate_Separator_73, out logic_uScriptAct_Concatenate_Result_73);
      local_72_System_String = logic_uScriptAct_Concatenate_Result_73;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.Out;
      if (test == true) {
         Relay_In_76();
      }
      }
   }
   
   /// <summary>
   /// Logs local_72 with an empty prefix and postfix.
   /// </summary>
   private void Relay_In_76() { 
      {
      List<System.Object> uniqueLocalVariable2 = new List<System.Object>();
      uniqueLocalVariable2.Add((System.Object) local_72_System_String);
      logic_uScriptAct_Log_Target_76 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_76.In(logic_uScriptAct_Log_Prefix_76, logic_uScriptAct_Log_Target_76, logic_uScriptAct_Log_Postfix_76);
      }
   }
   
   /// <summary>
   /// Fixes the target for this pass: local_Inst takes the current local_79, and every later step,
   /// including retries after a frame, reads local_Inst. The target changes only when another pass
   /// reaches this method.
   /// </summary>
   private void Relay_In_77() { 
      {
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_77 = local_79_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(logic_uScriptAct_SetGameObject_Value_77, out logic_uScriptAct_SetGameObject_TargetGameObject_77);
      local_Inst_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_77;
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out;
      if (test == true) {
         Relay_In_133();
      }
      }
   }
   
   /// <summary>
   /// Line of sight is confirmed: local_Part takes local_Inst, and pairing begins with
   /// Relay_AddToList_35.
   /// </summary>
   private void Relay_In_80() { 
      {
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_80 = local_Inst_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.In(logic_uScriptAct_SetGameObject_Value_80, out logic_uScriptAct_SetGameObject_TargetGameObject_80);
      local_Part_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_80;
      if ( (UnityEngine.Object)(local_Part_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Part_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.Out;
      if (test == true) {
         Relay_AddToList_35();
      }
      }
   }
   
   /// <summary>
   /// FlickInvest on this character must be false.
   /// </summary>
   private void Relay_In_84() { 
      {
      logic_uScriptCon_CompareBool_Bool_84 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_83_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (test == true) {
         Relay_In_131();
      }
      }
   }
   
   /// <summary>
   /// The target's FlickInvest must be false.
   /// </summary>
   private void Relay_In_85() { 
      {
      logic_uScriptCon_CompareBool_Bool_85 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_86_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (test == true) {
         Relay_In_58();
      }
      }
   }
   
   /// <summary>
   /// Entry point for every raycast attempt, both the first and each retry. The talk manager on the
   /// master object must not be Working; if it is, this attempt and its retries stop.
   /// </summary>
   private void Relay_In_87() { 
      {
      logic_uScriptCon_CompareBool_Bool_87 = property_Working_Detox_ScriptEditor_Parameter_Working_88_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      if (test == true) {
         Relay_In_89();
      }
      }
   }
   
   /// <summary>
   /// Casts from this character's Eyes toward local_Inst using the master object's MaskGreeting
   /// layer mask. NotObstructed leads to a wait and a retry, and Obstructed hands the hit object to
   /// Relay_In_95. Both results are read before either branch runs.
   /// </summary>
   private void Relay_In_89() { 
      {
      logic_uScriptAct_Raycast_Start_89 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_97_Get_Refresh();
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_89 = local_Inst_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_layerMask_89 = property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_118_Get_Refresh();
      logic_uScriptAct_Raycast_uScriptAct_Raycast_89.In(logic_uScriptAct_Raycast_Start_89, logic_uScriptAct_Raycast_End_89, logic_uScriptAct_Raycast_layerMask_89, logic_uScriptAct_Raycast_include_89, logic_uScriptAct_Raycast_showRay_89, out logic_uScriptAct_Raycast_HitObject_89, out logic_uScriptAct_Raycast_HitDistance_89, out logic_uScriptAct_Raycast_HitLocation_89, out logic_uScriptAct_Raycast_HitNormal_89);
      local_RayHit_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_89;
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_89.NotObstructed;
      bool test2 = logic_uScriptAct_Raycast_uScriptAct_Raycast_89.Obstructed;
      if (test == true) {
         Relay_In_93();
      }
      if (test2 == true) {
         Relay_In_95();
      }
      }
   }
   
   /// <summary>
   /// Arms delay node 93 and its poll flag; Relay_In_125 follows once the node reports AfterDelay.
   /// </summary>
   private void Relay_In_93() { 
      {
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
      if (test == true) {
         Relay_In_125();
      }
      }
   }
   
   /// <summary>
   /// Calls Stop on node 93 with the same arguments, raises the poll flag and goes on to
   /// Relay_In_125 if AfterDelay is set.
   /// </summary>
   private void Relay_Stop_93() { 
      {
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
      if (test == true) {
         Relay_In_125();
      }
      }
   }
   
   /// <summary>
   /// Polled by Update while the flag is up. The flag takes DrivenDelay()'s result, and
   /// Relay_In_125 runs only on a frame where both it and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_93() {
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay ) {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Logs the fixed message, then retries the raycast through Relay_In_87.
   /// </summary>
   private void Relay_In_94() { 
      {
      logic_uScriptAct_Log_uScriptAct_Log_94.In(logic_uScriptAct_Log_Prefix_94, logic_uScriptAct_Log_Target_94, logic_uScriptAct_Log_Postfix_94);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_94.Out;
      if (test == true) {
         Relay_In_87();
      }
      }
   }
   
   /// <summary>
   /// A hit on local_Inst itself goes to the junction in Relay_In_116. Any other hit is checked
   /// against the target's Eyes in Relay_In_98.
   /// </summary>
   private void Relay_In_95() { 
      {
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_95 = local_RayHit_UnityEngine_GameObject;
      if ( (UnityEngine.Object)(local_Inst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Inst_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_95 = local_Inst_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
      bool test;
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same;
      if (test == true) {
         Relay_In_116();
      }
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Different;
      if (test == true) {
         Relay_In_98();
      }
      }
   }
   
   /// <summary>
   /// A hit on the target's Eyes counts as line of sight and goes to Relay_In_117. Any other hit
   /// reaches only the optional log in Relay_In_114, and the pass ends without a retry.
   /// </summary>
   private void Relay_In_98() { 
      {
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_98 = local_RayHit_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_98 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_100_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
      bool test;
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same;
      if (test == true) {
         Relay_In_117();
      }
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
      if (test == true) {
         Relay_In_114();
      }
      }
   }
   
   /// <summary>
   /// Logs the fixed prefix followed by the finished sentence in local_113.
   /// </summary>
   private void Relay_In_102() { 
      {
      List<System.Object> uniqueLocalVariable2 = new List<System.Object>();
      uniqueLocalVariable2.Add((System.Object) local_113_System_String);
      logic_uScriptAct_Log_Target_102 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_102.In(logic_uScriptAct_Log_Prefix_102, logic_uScriptAct_Log_Target_102, logic_uScriptAct_Log_Postfix_102);
      }
   }
   
   /// <summary>
   /// First step of the log line: this character's MyName, from owner_Connection_104, goes in A and
   /// the target's MyName in B, joined with the fixed separator; the result is kept in local_108.
   /// </summary>
   private void Relay_In_103() { 
      {
      List<System.Object> uniqueLocalVariable1 = new List<System.Object>();
      uniqueLocalVariable1.Add((System.Object) property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Get_Refresh());
      logic_uScriptAct_Concatenate_A_103 = uniqueLocalVariable1.ToArray();
      List<System.Object> uniqueLocalVariable2 = new List<System.Object>();
      uniqueLocalVariable2.Add((System.Object) property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Get_Refresh());
      logic_uScriptAct_Concatenate_B_103 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.In(logic_uScriptAct_Concatenate_A_103, logic_uScriptAct_Concatenate_B_103, logic_uScriptAct_Concatenate_Separator_103, out logic_uScriptAct_Concatenate_Result_103);
      local_108_System_String = logic_uScriptAct_Concatenate_Result_103;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.Out;
      if (test == true) {
         Relay_In_109();
      }
      }
   }
   
   /// <summary>
   /// Second step: local_108 goes in A and the hit object in B, joined with " and hit "; the result
   /// is kept in local_111.
   /// </summary>
   private void Relay_In_109() { 
      {
      List<System.Object> uniqueLocalVariable1 = new List<System.Object>();
      uniqueLocalVariable1.Add((System.Object) local_108_System_String);
      logic_uScriptAct_Concatenate_A_109 = uniqueLocalVariable1.ToArray();
      List<System.Object> uniqueLocalVariable2 = new List<System.Object>();
      if ( (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RayHit_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      uniqueLocalVariable2.Add((System.Object) local_RayHit_UnityEngine_GameObject);
      logic_uScriptAct_Concatenate_B_109 = uniqueLocalVariable2.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(logic_uScriptAct_Concatenate_A_109, logic_uScriptAct_Concatenate_B_109, logic_uScriptAct_Concatenate_Separator_109, out logic_uScriptAct_Concatenate_Result_109);
      local_111_System_String = logic_uScriptAct_Concatenate_Result_109;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out;
      if (test == true) {
         Relay_In_112();
      }
      }
   }
   
   /// <summary>
   /// Third step: local_111 goes in A and the fixed "." in B, with an empty separator; the finished
   /// line is kept in local_113 and logged.
   /// </summary>
   private void Relay_In_112() { 
      {
      List<System.Object> uniqueLocalVariable1 = new List<System.Object>();
      uniqueLocalVariable1.Add((System.Object) local_111_System_String);
      logic_uScriptAct_Concatenate_A_112 = uniqueLocalVariable1.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.In(logic_uScriptAct_Concatenate_A_112, logic_uScriptAct_Concatenate_B_112, logic_uScriptAct_Concatenate_Separator_112, out logic_uScriptAct_Concatenate_Result_112);
      local_113_System_String = logic_uScriptAct_Concatenate_Result_112;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.Out;
      if (test == true) {
         Relay_In_102();
      }
      }
   }
   
   /// <summary>
   /// Runs after every raycast that hit something: after a confirmed pairing, once Relay_In_80 has
   /// returned, and after a hit on any other object. Logging happens only while LogRaycasts is
   /// true.
   /// </summary>
   private void Relay_In_114() { 
      {
      logic_uScriptCon_CompareBool_Bool_114 = LogRaycasts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      if (test == true) {
         Relay_In_103();
      }
      }
   }
   
   /// <summary>
   /// Junction that carries the hit-the-target case into Relay_In_117.
   /// </summary>
   private void Relay_In_116() { 
      {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
      if (test == true) {
         Relay_In_117();
      }
      }
   }
   
   /// <summary>
   /// Pairing runs first through Relay_In_80, and the optional log runs after it has returned.
   /// </summary>
   private void Relay_In_117() { 
      {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
      if (test == true) {
         Relay_In_80();
         Relay_In_114();
      }
      }
   }
   
   /// <summary>
   /// The gate's Out event leads into the self check in Relay_In_126.
   /// </summary>
   private void Relay_Out_119() { 
      Relay_In_126();
   }
   
   /// <summary>
   /// Feeds the gate on every while-inside event with the current TalkCheckInterval and StartOpen
   /// set to true. The gate's Out event, bound in Awake, continues the check.
   /// </summary>
   private void Relay_In_119() { 
      {
      logic_uScriptCon_TimedGate_Duration_119 = TalkCheckInterval;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_119.In(logic_uScriptCon_TimedGate_Duration_119, logic_uScriptCon_TimedGate_StartOpen_119);
      }
   }
   
   /// <summary>
   /// MainMenuUp, read from the master object's MainMenu_Component, must be false.
   /// </summary>
   private void Relay_In_122() { 
      {
      logic_uScriptCon_CompareBool_Bool_122 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if (test == true) {
         Relay_In_123();
      }
      }
   }
   
   /// <summary>
   /// Paused, read from the master object's General_Component, must be false.
   /// </summary>
   private void Relay_In_123() { 
      {
      logic_uScriptCon_CompareBool_Bool_123 = property_Paused_Detox_ScriptEditor_Parameter_Paused_134_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
      if (test == true) {
         Relay_In_9();
      }
      }
   }
   
   /// <summary>
   /// After the wait, LogRaycasts decides whether the fixed message is logged first. Either way the
   /// raycast is tried again through Relay_In_87. An unobstructed line therefore keeps retrying
   /// until the ray hits something or the talk manager reports Working.
   /// </summary>
   private void Relay_In_125() { 
      {
      logic_uScriptCon_CompareBool_Bool_125 = LogRaycasts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if (test == true) {
         Relay_In_94();
      }
      if (test2 == true) {
         Relay_In_87();
      }
      }
   }
   
   /// <summary>
   /// Compares this character with the object in the trigger and goes on to the tag test only when
   /// they differ.
   /// </summary>
   private void Relay_In_126() { 
      {
      logic_uScriptCon_CompareGameObjects_A_126 = owner_Connection_127;
      if ( (UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_126 = local_79_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.In(logic_uScriptCon_CompareGameObjects_A_126, logic_uScriptCon_CompareGameObjects_B_126, logic_uScriptCon_CompareGameObjects_CompareByTag_126, logic_uScriptCon_CompareGameObjects_CompareByName_126, logic_uScriptCon_CompareGameObjects_ReportNull_126);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.Different;
      if (test == true) {
         Relay_In_34();
      }
      }
   }
   
   /// <summary>
   /// This character's OffScreen must be false.
   /// </summary>
   private void Relay_In_129() { 
      {
      logic_uScriptCon_CompareBool_Bool_129 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_128_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
      if (test == true) {
         Relay_In_10();
      }
      }
   }
   
   /// <summary>
   /// The target's OffScreen must be false.
   /// </summary>
   private void Relay_In_131() { 
      {
      logic_uScriptCon_CompareBool_Bool_131 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_130_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
      if (test == true) {
         Relay_In_32();
      }
      }
   }
   
   /// <summary>
   /// ChapterIntroComplete on the Player object's PlayerScript_Component must be true. A missing
   /// component reads as false and ends the pass here, before the target guards.
   /// </summary>
   private void Relay_In_133() { 
      {
      logic_uScriptCon_CompareBool_Bool_133 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_132_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      if (test == true) {
         Relay_In_6();
      }
      }
   }
   
   /// <summary>
   /// Sets Greeting true through the SetBool node.
   /// </summary>
   private void Relay_True_135() { 
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
      this.Greeting = logic_uScriptAct_SetBool_Target_135;
      }
   }
   
   /// <summary>
   /// Clears Greeting through the SetBool node; the watchdog calls this at the limit.
   /// </summary>
   private void Relay_False_135() { 
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
      this.Greeting = logic_uScriptAct_SetBool_Target_135;
      }
   }
   /* END Implementing Event and Function Interface Methods. */
   
   /* START - Variables for Graph owner:TalkProbe.cs */
   private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The child whose uScript_Triggers this probe is subscribed to. Comparing it with local_2 tells
   /// the rebinding code when to move the handlers.
   /// </summary>
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Most recently spawned object. The Parent and Partner property accessors look up the
   /// TalkTurd_Component on it.
   /// </summary>
   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Last object reported by any of the three trigger events.
   /// </summary>
   private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Target of the current check. The target-side getters read from it, and it is the raycast's
   /// end point.
   /// </summary>
   private UnityEngine.GameObject local_Inst_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Inst_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Partner confirmed by line of sight. It is added to Partners, sent with Greeting and written
   /// as Partner.
   /// </summary>
   private UnityEngine.GameObject local_Part_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Part_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object hit by the latest raycast; it is compared with the target and its Eyes and named in
   /// the log line.
   /// </summary>
   private UnityEngine.GameObject local_RayHit_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RayHit_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Intermediate strings of the log chains: local_72 holds the warning line, local_108 and
   /// local_111 the partial raycast sentence, and local_113 the finished one.
   /// </summary>
   private System.String local_72_System_String = "";
   private System.String local_108_System_String = "";
   private System.String local_111_System_String = "";
   private System.String local_113_System_String = "";
   
   /* Event Types - Event sources owner:TalkProbe.cs */
   /* Event Sources */
   private int event_UnityEngine_GameObject_TimesToTrigger_3 = (int) 0;
   /// <summary>
   /// Object from the latest trigger event, written by the Instance_ handlers and copied into
   /// local_79 by the Relay_ methods.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_3 = default(UnityEngine.GameObject);
   
   
   /* Global Variables for Graph */
   /* Property for LoadingComplete in SaveAndLoad_Component. */
   private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7 = (bool) false;
   /// <summary>
   /// Each _Get_Refresh getter looks up one component on its source object at every call and
   /// returns false, null, 0 or an empty value when that component is missing. The source object
   /// itself must be set. A missing component therefore passes every guard that continues on False
   /// and stops the ones that continue on True, such as this LoadingComplete check.
   /// </summary>
   private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Get_Refresh() {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
      if ( null != component ) {
         return component.LoadingComplete;
      }
      return false;
   }
   
   /// <summary>
   /// Each _Set_Refresh writes its property field back to the component and does nothing when that
   /// component is missing.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Set_Refresh() {
      SaveAndLoad_Component component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
      if ( null != component ) {
         component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
   /* Property for Cutscene in Narrative_Component. */
   private System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_8 = (bool) false;
   /// <summary>
   /// Cutscene state comes from the Narrative_Component on the master object.
   /// </summary>
   private System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_8_Get_Refresh() {
      Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Narrative_Component>();
      if ( null != component ) {
         return component.Cutscene;
      }
      return false;
   }
   
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_8_Set_Refresh() {
      Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Narrative_Component>();
      if ( null != component ) {
         component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_8;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_8 = default(UnityEngine.GameObject);
   /* Property for Disabled in HumanAI_Component. */
   private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_11 = (bool) false;
   /// <summary>
   /// The getters numbered 11 to 20, 83 and 128 read this character's HumanAI_Component through
   /// owner_Connection_15. Those numbered 23 to 31, 86 and 130 read the same flags from local_Inst,
   /// and 100 reads the target's Eyes.
   /// </summary>
   private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_11_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Disabled;
      }
      return false;
   }
   
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_11_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_11;
      }
   }
   
   /* Property for Investigating in HumanAI_Component. */
   private System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_12 = (bool) false;
   /// <summary>
   /// Read by Relay_In_16 for this character.
   /// </summary>
   private System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_12_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Investigating;
      }
      return false;
   }
   
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_12_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_12;
      }
   }
   
   /* Property for PlayerVisible in HumanAI_Component. */
   private System.Boolean property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_13 = (bool) false;
   /// <summary>
   /// Read by Relay_In_17 for this character.
   /// </summary>
   private System.Boolean property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_13_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.PlayerVisible;
      }
      return false;
   }
   
   private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_13_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_13;
      }
   }
   
   /* Property for Searching in HumanAI_Component. */
   private System.Boolean property_Searching_Detox_ScriptEditor_Parameter_Searching_14 = (bool) false;
   /// <summary>
   /// Read by Relay_In_18 for this character.
   /// </summary>
   private System.Boolean property_Searching_Detox_ScriptEditor_Parameter_Searching_14_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Searching;
      }
      return false;
   }
   
   private void property_Searching_Detox_ScriptEditor_Parameter_Searching_14_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_14;
      }
   }
   
   /* Property for Talking in HumanAI_Component. */
   private System.Boolean property_Talking_Detox_ScriptEditor_Parameter_Talking_20 = (bool) false;
   /// <summary>
   /// Read by Relay_In_21 for this character.
   /// </summary>
   private System.Boolean property_Talking_Detox_ScriptEditor_Parameter_Talking_20_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Talking;
      }
      return false;
   }
   
   private void property_Talking_Detox_ScriptEditor_Parameter_Talking_20_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_20;
      }
   }
   
   /* Property for Investigating in HumanAI_Component. */
   private System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23 = (bool) false;
   /// <summary>
   /// Reads from local_Inst, which Relay_In_77 sets before any target guard runs; Relay_In_25 uses
   /// it.
   /// </summary>
   private System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Investigating;
      }
      return false;
   }
   
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23;
      }
   }
   
   /* Property for Talking in HumanAI_Component. */
   private System.Boolean property_Talking_Detox_ScriptEditor_Parameter_Talking_26 = (bool) false;
   /// <summary>
   /// The target's Talking, read by Relay_In_24.
   /// </summary>
   private System.Boolean property_Talking_Detox_ScriptEditor_Parameter_Talking_26_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Talking;
      }
      return false;
   }
   
   private void property_Talking_Detox_ScriptEditor_Parameter_Talking_26_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_26;
      }
   }
   
   /* Property for Disabled in HumanAI_Component. */
   private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_27 = (bool) false;
   /// <summary>
   /// The target's Disabled, read by Relay_In_32.
   /// </summary>
   private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_27_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Disabled;
      }
      return false;
   }
   
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_27_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_27;
      }
   }
   
   /* Property for Searching in HumanAI_Component. */
   private System.Boolean property_Searching_Detox_ScriptEditor_Parameter_Searching_29 = (bool) false;
   /// <summary>
   /// The target's Searching, read by Relay_In_30.
   /// </summary>
   private System.Boolean property_Searching_Detox_ScriptEditor_Parameter_Searching_29_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Searching;
      }
      return false;
   }
   
   private void property_Searching_Detox_ScriptEditor_Parameter_Searching_29_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_29;
      }
   }
   
   /* Property for PlayerVisible in HumanAI_Component. */
   private System.Boolean property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_31 = (bool) false;
   /// <summary>
   /// The target's PlayerVisible, read by Relay_In_28.
   /// </summary>
   private System.Boolean property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_31_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.PlayerVisible;
      }
      return false;
   }
   
   private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_31_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_31;
      }
   }
   
   /* Property for Partners in TalkProbe_Component. */
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_38 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Returns a copy of the partner's list, so editing the result leaves the component unchanged
   /// until Set_Refresh assigns a new copy back.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Get_Refresh() {
      TalkProbe_Component component = local_Part_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Partners).ToArray();
      }
      return new UnityEngine.GameObject[] {};
   }
   
   /// <summary>
   /// Assigns a fresh copy of the property field to the partner's TalkProbe_Component.Partners.
   /// </summary>
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_38_Set_Refresh() {
      TalkProbe_Component component = local_Part_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         component.Partners = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_38).ToArray();
      }
   }
   
   /* Property for localPosition in UnityEngine.Transform. */
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_42 = new Vector3( );
   /// <summary>
   /// Source of the spawn position, read in Relay_In_41; owner_Connection_43 is also the spawn
   /// parent.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_42_Get_Refresh() {
      UnityEngine.Transform component = owner_Connection_43.GetComponent<UnityEngine.Transform>();
      if ( null != component ) {
         return component.localPosition;
      }
      return new Vector3( );
   }
   
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_42_Set_Refresh() {
      UnityEngine.Transform component = owner_Connection_43.GetComponent<UnityEngine.Transform>();
      if ( null != component ) {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_42;
      }
   }
   
   /* Property for Parent in TalkTurd_Component. */
   private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// Looks up the TalkTurd_Component on local_44, so it acts on whatever was spawned last.
   /// </summary>
   private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_46_Get_Refresh() {
      TalkTurd_Component component = local_44_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      if ( null != component ) {
         return component.Parent;
      }
      return null;
   }
   
   private void property_Parent_Detox_ScriptEditor_Parameter_Parent_46_Set_Refresh() {
      TalkTurd_Component component = local_44_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      if ( null != component ) {
         component.Parent = property_Parent_Detox_ScriptEditor_Parameter_Parent_46;
      }
   }
   
   /* Property for Partner in TalkTurd_Component. */
   private UnityEngine.GameObject property_Partner_Detox_ScriptEditor_Parameter_Partner_47 = default(UnityEngine.GameObject);
   /// <summary>
   /// Like the Parent accessors, it acts on the TalkTurd_Component of the last spawned object.
   /// </summary>
   private UnityEngine.GameObject property_Partner_Detox_ScriptEditor_Parameter_Partner_47_Get_Refresh() {
      TalkTurd_Component component = local_44_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      if ( null != component ) {
         return component.Partner;
      }
      return null;
   }
   
   private void property_Partner_Detox_ScriptEditor_Parameter_Partner_47_Set_Refresh() {
      TalkTurd_Component component = local_44_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      if ( null != component ) {
         component.Partner = property_Partner_Detox_ScriptEditor_Parameter_Partner_47;
      }
   }
   
   /* Property for Partners in TalkProbe_Component. */
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_55 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The target's partner list, copied out for the test in Relay_TestIfInList_54.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_55_Get_Refresh() {
      TalkProbe_Component component = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Partners).ToArray();
      }
      return new UnityEngine.GameObject[] {};
   }
   
   /// <summary>
   /// Writes the tested list back to the target as a new array.
   /// </summary>
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_55_Set_Refresh() {
      TalkProbe_Component component = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         component.Partners = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_55).ToArray();
      }
   }
   
   /* Property for Greeting in TalkProbe_Component. */
   private System.Boolean property_Greeting_Detox_ScriptEditor_Parameter_Greeting_60 = (bool) false;
   /// <summary>
   /// The target's Greeting, read by Relay_In_61.
   /// </summary>
   private System.Boolean property_Greeting_Detox_ScriptEditor_Parameter_Greeting_60_Get_Refresh() {
      TalkProbe_Component component = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         return component.Greeting;
      }
      return false;
   }
   
   private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_60_Set_Refresh() {
      TalkProbe_Component component = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      if ( null != component ) {
         component.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_60;
      }
   }
   
   /* Property for MyName in Common_Component. */
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_74 = (System.String) "";
   /// <summary>
   /// MyName of owner_Connection_75, used as the separator in the warning line.
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_74_Get_Refresh() {
      Common_Component component = owner_Connection_75.GetComponent<Common_Component>();
      if ( null != component ) {
         return component.MyName;
      }
      return (System.String) "";
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_74_Set_Refresh() {
      Common_Component component = owner_Connection_75.GetComponent<Common_Component>();
      if ( null != component ) {
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_74;
      }
   }
   
   /* Property for FlickInvest in HumanAI_Component. */
   private System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_83 = (bool) false;
   /// <summary>
   /// This character's FlickInvest, read by Relay_In_84.
   /// </summary>
   private System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_83_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.FlickInvest;
      }
      return false;
   }
   
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_83_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_83;
      }
   }
   
   /* Property for FlickInvest in HumanAI_Component. */
   private System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_86 = (bool) false;
   /// <summary>
   /// The target's FlickInvest, read by Relay_In_85.
   /// </summary>
   private System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_86_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.FlickInvest;
      }
      return false;
   }
   
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_86_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_86;
      }
   }
   
   /* Property for Working in TalkManager_Component. */
   private System.Boolean property_Working_Detox_ScriptEditor_Parameter_Working_88 = (bool) false;
   /// <summary>
   /// Working on the master object's TalkManager_Component; Relay_In_87 checks it before every
   /// raycast attempt.
   /// </summary>
   private System.Boolean property_Working_Detox_ScriptEditor_Parameter_Working_88_Get_Refresh() {
      TalkManager_Component component = property_Working_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<TalkManager_Component>();
      if ( null != component ) {
         return component.Working;
      }
      return false;
   }
   
   private void property_Working_Detox_ScriptEditor_Parameter_Working_88_Set_Refresh() {
      TalkManager_Component component = property_Working_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<TalkManager_Component>();
      if ( null != component ) {
         component.Working = property_Working_Detox_ScriptEditor_Parameter_Working_88;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_Working_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   /* Property for Eyes in HumanAI_Component. */
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_97 = default(UnityEngine.GameObject);
   /// <summary>
   /// This character's Eyes, read through owner_Connection_90 and used as the raycast start.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_97_Get_Refresh() {
      HumanAI_Component component = owner_Connection_90.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Eyes;
      }
      return null;
   }
   
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_97_Set_Refresh() {
      HumanAI_Component component = owner_Connection_90.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_97;
      }
   }
   
   /* Property for Eyes in HumanAI_Component. */
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_100 = default(UnityEngine.GameObject);
   /// <summary>
   /// The target's Eyes. A raycast hit on this object counts as line of sight in Relay_In_98.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_100_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.Eyes;
      }
      return null;
   }
   
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_100_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_100;
      }
   }
   
   /* Property for MyName in Common_Component. */
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_106 = (System.String) "";
   /// <summary>
   /// The target's MyName, placed second in the raycast log line.
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Get_Refresh() {
      Common_Component component = local_Inst_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != component ) {
         return component.MyName;
      }
      return (System.String) "";
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Set_Refresh() {
      Common_Component component = local_Inst_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != component ) {
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_106;
      }
   }
   
   /* Property for MyName in Common_Component. */
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_107 = (System.String) "";
   /// <summary>
   /// This character's MyName, read through owner_Connection_104 and placed first in the raycast
   /// log line.
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Get_Refresh() {
      Common_Component component = owner_Connection_104.GetComponent<Common_Component>();
      if ( null != component ) {
         return component.MyName;
      }
      return (System.String) "";
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Set_Refresh() {
      Common_Component component = owner_Connection_104.GetComponent<Common_Component>();
      if ( null != component ) {
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_107;
      }
   }
   
   /* Property for MaskGreeting in General_Component. */
   private UnityEngine.LayerMask property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_118 = (UnityEngine.LayerMask) 0;
   /// <summary>
   /// Layer mask for the raycast, read from the master object's General_Component; a missing
   /// component gives a LayerMask of 0.
   /// </summary>
   private UnityEngine.LayerMask property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_118_Get_Refresh() {
      General_Component component = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<General_Component>();
      if ( null != component ) {
         return component.MaskGreeting;
      }
      return (UnityEngine.LayerMask) 0;
   }
   
   private void property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_118_Set_Refresh() {
      General_Component component = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<General_Component>();
      if ( null != component ) {
         component.MaskGreeting = property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_118;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_118 = default(UnityEngine.GameObject);
   /* Property for MainMenuUp in MainMenu_Component. */
   private System.Boolean property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121 = (bool) false;
   /// <summary>
   /// Read by Relay_In_122.
   /// </summary>
   private System.Boolean property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Get_Refresh() {
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MainMenu_Component>();
      if ( null != component ) {
         return component.MainMenuUp;
      }
      return false;
   }
   
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Set_Refresh() {
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MainMenu_Component>();
      if ( null != component ) {
         component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
   /* Property for OffScreen in HumanAI_Component. */
   private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_128 = (bool) false;
   /// <summary>
   /// This character's OffScreen, read by Relay_In_129.
   /// </summary>
   private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_128_Get_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.OffScreen;
      }
      return false;
   }
   
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_128_Set_Refresh() {
      HumanAI_Component component = owner_Connection_15.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_128;
      }
   }
   
   /* Property for OffScreen in HumanAI_Component. */
   private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_130 = (bool) false;
   /// <summary>
   /// The target's OffScreen, read by Relay_In_131.
   /// </summary>
   private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_130_Get_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         return component.OffScreen;
      }
      return false;
   }
   
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_130_Set_Refresh() {
      HumanAI_Component component = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if ( null != component ) {
         component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_130;
      }
   }
   
   /* Property for ChapterIntroComplete in PlayerScript_Component. */
   private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_132 = (bool) false;
   /// <summary>
   /// Reads PlayerScript_Component on the object found by name in SyncUnityHooks rather than on the
   /// master object.
   /// </summary>
   private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_132_Get_Refresh() {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<PlayerScript_Component>();
      if ( null != component ) {
         return component.ChapterIntroComplete;
      }
      return false;
   }
   
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_132_Set_Refresh() {
      PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<PlayerScript_Component>();
      if ( null != component ) {
         component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_132;
      }
   }
   
   /// <summary>
   /// Set from GameObject.Find in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_132 = default(UnityEngine.GameObject);
   /* Property for Paused in General_Component. */
   private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_134 = (bool) false;
   /// <summary>
   /// Paused on the master object's General_Component, read by Relay_In_123.
   /// </summary>
   private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_134_Get_Refresh() {
      General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<General_Component>();
      if ( null != component ) {
         return component.Paused;
      }
      return false;
   }
   
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_134_Set_Refresh() {
      General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<General_Component>();
      if ( null != component ) {
         component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_134;
      }
   }
   
   /// <summary>
   /// Set to the master object in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
   /* END - Variables for Graph owner:TalkProbe.cs */
   
}
