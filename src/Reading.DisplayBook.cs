/*
 * Part of the Reading behaviour: a graph of logic nodes wired together by fields and parameterless
 * Relay_ methods. Event handlers copy their arguments into fields and call a Relay_ method. Each
 * Relay_ method then loads fields into one node, runs it, copies the node's outputs back into
 * fields or component properties, and calls the next Relay_ method only when the node's Out or
 * Same flag is true. All data moves through shared instance fields, so a relay reads whatever the
 * last writer left there. OnDestroy undoes the node teardown and event subscriptions that the
 * handlers in this file depend on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Tears down the node graph in two steps: first it lets the eight nodes that need it run their
   /// own OnDestroy, then it unsubscribes every handler this class attached to node events. While
   /// those subscriptions stay in place, each node's event keeps this instance reachable and can
   /// still call its handlers.
   /// </summary>
   public void OnDestroy()
   {
      {
         {
            // Only these eight nodes get an OnDestroy call. The DuckMusic node 358 is torn down
            // here even though no handler of it is removed below.
            logic_HumanPauseNonMem_HumanPauseNonMem_64.OnDestroy();
            logic_Play2DSFX_Play2DSFX_82.OnDestroy();
            logic_ScaleFont_ScaleFont_189.OnDestroy();
            logic_BoolCheck_BoolCheck_211.OnDestroy();
            logic_BoolCheck_BoolCheck_214.OnDestroy();
            logic_Highlight_Highlight_347.OnDestroy();
            logic_Highlight_Highlight_349.OnDestroy();
            logic_DuckMusic_DuckMusic_358.OnDestroy();
            // Removing a freshly built delegate still works, because delegate equality compares
            // the target object and the method. It removes the handler that was added for the same
            // method on this instance.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
            // Play2DSFX and ScaleFont raise a single Out event, so only one handler each is
            // removed, unlike the three outputs of the Toggle nodes.
            logic_Play2DSFX_Play2DSFX_82.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_82);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_113);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_113);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_113);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_117);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_117);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_154);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_154);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_154);
            logic_ScaleFont_ScaleFont_189.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_189);
            // BoolCheck nodes branch through separate True and False events, and both must be
            // removed.
            logic_BoolCheck_BoolCheck_211.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_211);
            logic_BoolCheck_BoolCheck_211.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_211);
            logic_BoolCheck_BoolCheck_214.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_214);
            logic_BoolCheck_BoolCheck_214.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_214);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_265);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_265);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_265);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_283);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_283);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_283);
            // Highlight nodes report through Turned_On and Turned_Off, which forward to the
            // Relay_Turned_ methods further down.
            logic_Highlight_Highlight_347.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_347);
            logic_Highlight_Highlight_347.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_347);
            logic_Highlight_Highlight_349.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_349);
            logic_Highlight_Highlight_349.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_349);
         }
      }
   }
   
   
   /// <summary>
   /// Copies the event's sender, name and data into fields before relaying, because the Relay_
   /// methods take no arguments and read only fields. Each new event overwrites the values of the
   /// one before.
   /// </summary>
   private void Instance_OnCustomEventGameObject_0(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      {
         {
            event_UnityEngine_GameObject_Sender_0 = e.Sender;
            event_UnityEngine_GameObject_EventName_0 = e.EventName;
            event_UnityEngine_GameObject_EventData_0 = e.EventData;
         }
      }
      // The relay runs after the fields are written, so it sees this event's values rather than
      // stale ones.
      Relay_OnCustomEventGameObject_0();
   }

   /// <summary>
   /// Bool-args custom event: only the sender and event name are stored. Nothing else from the args
   /// is kept.
   /// </summary>
   private void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      {
         {
            event_UnityEngine_GameObject_Sender_14 = e.Sender;
            event_UnityEngine_GameObject_EventName_14 = e.EventName;
         }
      }
      // Relay_OnCustomEvent_14 reads local copies of these fields and sends the name on to the
      // string comparison chain.
      Relay_OnCustomEvent_14();
   }

   /// <summary>
   /// The start event enters the graph at Relay_In_59 by way of Relay_uScriptStart_32.
   /// </summary>
   private void Instance_uScriptStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptStart_32();
   }

   /// <summary>
   /// The late-start relay has an empty body, so this event currently ends the chain.
   /// </summary>
   private void Instance_uScriptLateStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_32();
   }

   /// <summary>
   /// Same pattern as handler 14: the sender and name are stored per event, then the relay for node
   /// 149 runs.
   /// </summary>
   private void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      {
         {
            event_UnityEngine_GameObject_Sender_149 = e.Sender;
            event_UnityEngine_GameObject_EventName_149 = e.EventName;
         }
      }
      Relay_OnCustomEvent_149();
   }

   /// <summary>
   /// Each Toggle node has three outputs, and each forwards to a relay of the same suffix. For node
   /// 12 only OnOut leads further, to Relay_In_97. The OffOut and ToggleOut relays are empty.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
   {
      Relay_OnOut_12();
   }

   private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
   {
      Relay_OffOut_12();
   }

   private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
   {
      Relay_ToggleOut_12();
   }

   /// <summary>
   /// For node 19 the only output that continues is OffOut, which clears DisplayBook through
   /// Relay_False_24. OnOut and ToggleOut stop there.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
   {
      Relay_OnOut_19();
   }

   private void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
   {
      Relay_OffOut_19();
   }

   private void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
   {
      Relay_ToggleOut_19();
   }

   /// <summary>
   /// Node 78's three outputs are forwarded unchanged. What they trigger is decided in the matching
   /// Relay_ methods.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_78(object o, System.EventArgs e)
   {
      Relay_OnOut_78();
   }

   private void uScriptAct_Toggle_OffOut_78(object o, System.EventArgs e)
   {
      Relay_OffOut_78();
   }

   private void uScriptAct_Toggle_ToggleOut_78(object o, System.EventArgs e)
   {
      Relay_ToggleOut_78();
   }

   /// <summary>
   /// Play2DSFX's Out output goes to Relay_Out_82. The event args are not used.
   /// </summary>
   private void Play2DSFX_Out_82(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_82();
   }

   /// <summary>
   /// Handlers for the Toggle nodes 113, 116 and 117 follow the same one-line forwarding. The
   /// branching lives entirely in the relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_113(object o, System.EventArgs e)
   {
      Relay_OnOut_113();
   }

   private void uScriptAct_Toggle_OffOut_113(object o, System.EventArgs e)
   {
      Relay_OffOut_113();
   }

   private void uScriptAct_Toggle_ToggleOut_113(object o, System.EventArgs e)
   {
      Relay_ToggleOut_113();
   }

   private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e)
   {
      Relay_OnOut_116();
   }

   private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e)
   {
      Relay_OffOut_116();
   }

   private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e)
   {
      Relay_ToggleOut_116();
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

   /// <summary>
   /// Toggle node 154 forwards its three outputs the same way.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_154(object o, System.EventArgs e)
   {
      Relay_OnOut_154();
   }

   private void uScriptAct_Toggle_OffOut_154(object o, System.EventArgs e)
   {
      Relay_OffOut_154();
   }

   private void uScriptAct_Toggle_ToggleOut_154(object o, System.EventArgs e)
   {
      Relay_ToggleOut_154();
   }

   /// <summary>
   /// ScaleFont's completion continues at Relay_Out_189.
   /// </summary>
   private void ScaleFont_Out_189(object o, ScaleFont.LogicEventArgs e)
   {
      Relay_Out_189();
   }

   /// <summary>
   /// BoolCheck 211 and 214 each split into True and False relays, so the boolean result chooses
   /// the path and no value is passed along.
   /// </summary>
   private void BoolCheck_True_211(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_211();
   }

   private void BoolCheck_False_211(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_211();
   }

   private void BoolCheck_True_214(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_214();
   }

   private void BoolCheck_False_214(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_214();
   }

   /// <summary>
   /// Toggle 265 and ToggleComponent 283 forward their outputs like the other toggles, and
   /// ToggleComponent uses the same three output names.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_265(object o, System.EventArgs e)
   {
      Relay_OnOut_265();
   }

   private void uScriptAct_Toggle_OffOut_265(object o, System.EventArgs e)
   {
      Relay_OffOut_265();
   }

   private void uScriptAct_Toggle_ToggleOut_265(object o, System.EventArgs e)
   {
      Relay_ToggleOut_265();
   }

   private void uScriptAct_ToggleComponent_OnOut_283(object o, System.EventArgs e)
   {
      Relay_OnOut_283();
   }

   private void uScriptAct_ToggleComponent_OffOut_283(object o, System.EventArgs e)
   {
      Relay_OffOut_283();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_283(object o, System.EventArgs e)
   {
      Relay_ToggleOut_283();
   }

   /// <summary>
   /// Highlight 347 and 349 report on and off transitions through separate relays.
   /// </summary>
   private void Highlight_Turned_On_347(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_347();
   }

   private void Highlight_Turned_Off_347(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_347();
   }

   private void Highlight_Turned_On_349(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_349();
   }

   private void Highlight_Turned_Off_349(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_349();
   }

   /// <summary>
   /// Takes the event's name into local_1, which Relay_In_2 later compares, and its data object
   /// into local_4, which Relay_In_3 later turns into the Book. It then continues at Relay_In_198.
   /// </summary>
   private void Relay_OnCustomEventGameObject_0()
   {
      {
         {
            local_1_System_String = event_UnityEngine_GameObject_EventName_0;
            local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
            // Mirror sync: when the value differs, or when events are not yet registered, the
            // _previous field is set to the current value, so afterwards the two compare equal.
            // The same guarded assignment appears before every read of a GameObject field in this
            // file.
            if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
         }
      }
      Relay_In_198();
   }

   /// <summary>
   /// The string comparison gates the Book setup. Only when local_1 matches B_2 does Relay_In_3
   /// run. On a mismatch the chain stops without any other effect.
   /// </summary>
   private void Relay_In_2()
   {
      {
         logic_uScriptCon_CompareString_A_2 = local_1_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         // The node keeps its result as state, so Same must be read after In. Reading it before In
         // would return the previous comparison.
         bool test =         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         if (test == true)
         {
            Relay_In_3();
         }
      }
   }

   /// <summary>
   /// Passes the event data object through a SetGameObject node into local_Book. When that succeeds
   /// it turns on the object in local_75 through Toggle 12, and then calls Relay_Off_347 on the
   /// Highlight node, in that order.
   /// </summary>
   private void Relay_In_3()
   {
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_3 = local_4_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3);
      // If the event carried no data object, local_Book receives whatever the node outputs for
      // that input.
      local_Book_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
      if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      // The two follow-up calls depend on the SetGameObject node's Out flag, not on whether
      // local_Book was actually set to something non-null.
      bool test =      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
      if (test == true)
      {
         Relay_TurnOn_12();
         Relay_Off_347();
      }
   }

   private void Relay_OnOut_12()
   {
      Relay_In_97();
   }

   private void Relay_OffOut_12()
   {
   }

   private void Relay_ToggleOut_12()
   {
   }

   /// <summary>
   /// The Toggle node takes an array, so the single object in local_75 is wrapped in a fresh
   /// one-element list on every call. That way the target array always reflects the field's current
   /// value.
   /// </summary>
   private void Relay_TurnOn_12()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      array.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_12 = array.ToArray();
      // The IgnoreChildren flag is passed through from its field. This relay itself never changes
      // it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
   }

   /// <summary>
   /// Same as TurnOn_12 except for the node method called. All three variants rebuild the same
   /// one-element target.
   /// </summary>
   private void Relay_TurnOff_12()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      array.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_12 = array.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
   }

   /// <summary>
   /// Toggle variant: it uses the same target, and the node decides the resulting state.
   /// </summary>
   private void Relay_Toggle_12()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      array.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_12 = array.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
   }

   /// <summary>
   /// Compares the custom event name in local_15 with B_13. On a match it first sets InputEnabled
   /// to true through Relay_True_27, and only then calls Relay_False_306. A mismatch does nothing.
   /// </summary>
   private void Relay_In_13()
   {
      {
         logic_uScriptCon_CompareString_A_13 = local_15_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
         bool test =         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
         if (test == true)
         {
            Relay_True_27();
            Relay_False_306();
         }
      }
   }

   /// <summary>
   /// Stores only the event name from custom event 14, then routes to Relay_In_200. Any branching
   /// on that name happens downstream, for example in Relay_In_13.
   /// </summary>
   private void Relay_OnCustomEvent_14()
   {
      {
         {
            local_15_System_String = event_UnityEngine_GameObject_EventName_14;
         }
      }
      Relay_In_200();
   }

   private void Relay_OnOut_19()
   {
   }

   private void Relay_OffOut_19()
   {
      Relay_False_24();
   }

   private void Relay_ToggleOut_19()
   {
   }

   /// <summary>
   /// Builds a three-element target of local_76, Label and Background in that order, so one TurnOn
   /// call switches all three with the same IgnoreChildren setting. If any of the three fields is
   /// null, the list still holds three entries.
   /// </summary>
   private void Relay_TurnOn_19()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      array.Add(local_76_UnityEngine_GameObject);
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      array.Add(Label);
      if (Background_previous != Background || m_RegisteredForEvents == false)
      {
         Background_previous = Background;
      }
      array.Add(Background);
      logic_uScriptAct_Toggle_Target_19 = array.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }

   /// <summary>
   /// The TurnOff counterpart uses the same three objects. Its OffOut output is the path that
   /// clears DisplayBook.
   /// </summary>
   private void Relay_TurnOff_19()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      array.Add(local_76_UnityEngine_GameObject);
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      array.Add(Label);
      if (Background_previous != Background || m_RegisteredForEvents == false)
      {
         Background_previous = Background;
      }
      array.Add(Background);
      logic_uScriptAct_Toggle_Target_19 = array.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }

   /// <summary>
   /// The Toggle counterpart also rebuilds the three-object target before each call.
   /// </summary>
   private void Relay_Toggle_19()
   {
      System.Collections.Generic.List<GameObject> array = new System.Collections.Generic.List<GameObject>();
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      array.Add(local_76_UnityEngine_GameObject);
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      array.Add(Label);
      if (Background_previous != Background || m_RegisteredForEvents == false)
      {
         Background_previous = Background;
      }
      array.Add(Background);
      logic_uScriptAct_Toggle_Target_19 = array.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }

   /// <summary>
   /// Produces a string from the node's value field, using its upper-case, lower-case and trim
   /// flags. It writes the result into the text property field and pushes it with the _Set_Refresh
   /// call. On Out it continues to position the same element in Relay_In_23.
   /// </summary>
   private void Relay_In_21()
   {
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
         // Assigning the property field alone is not the last step. The _Set_Refresh call after it
         // is part of every property write in this file.
         property_text_Detox_ScriptEditor_Parameter_text_20 = logic_uScriptAct_SetString_Target_21;
         property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh();
         bool test =         logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }

   /// <summary>
   /// Second step of the text chain: it sets localPosition from the node's stored vector and then
   /// runs Relay_MakePixelPerfect_237. The order is text, then position, then pixel-perfect.
   /// </summary>
   private void Relay_In_23()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(logic_uScriptAct_SetVector3_Value_23, out logic_uScriptAct_SetVector3_TargetVector3_23);
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22 = logic_uScriptAct_SetVector3_TargetVector3_23;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22_Set_Refresh();
         bool test =         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
         if (test == true)
         {
            Relay_MakePixelPerfect_237();
         }
      }
   }

   /// <summary>
   /// Sets DisplayBook to true. Nothing follows, so this relay ends its chain.
   /// </summary>
   private void Relay_True_24()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
         DisplayBook = logic_uScriptAct_SetBool_Target_24;
      }
   }

   /// <summary>
   /// Clears DisplayBook. It is reached from Toggle 19's OffOut after the book-related objects are
   /// turned off.
   /// </summary>
   private void Relay_False_24()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
         DisplayBook = logic_uScriptAct_SetBool_Target_24;
      }
   }

   /// <summary>
   /// Writes true to InputEnabled and then starts Relay_Begin_163. Relay_False_27 below takes the
   /// same path with false, so both values lead on to Begin_163.
   /// </summary>
   private void Relay_True_27()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
         property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = logic_uScriptAct_SetBool_Target_27;
         property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh();
         bool test =         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
         if (test == true)
         {
            Relay_Begin_163();
         }
      }
   }

   /// <summary>
   /// The false counterpart of Relay_True_27. Only the value written differs, and it continues to
   /// Begin_163 the same way.
   /// </summary>
   private void Relay_False_27()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
         property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = logic_uScriptAct_SetBool_Target_27;
         property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh();
         bool test =         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
         if (test == true)
         {
            Relay_Begin_163();
         }
      }
   }

   /// <summary>
   /// The scene start event enters the graph here and goes straight on to Relay_In_59.
   /// </summary>
   private void Relay_uScriptStart_32()
   {
      Relay_In_59();
   }

   /// <summary>
   /// Empty, so the late-start event reaches no node.
   /// </summary>
   private void Relay_uScriptLateStart_32()
   {
   }

   /// <summary>
   /// Reads the current localScale through its _Get_Refresh accessor, splits it into X, Y and Z,
   /// and keeps only Y as local_BackY before moving on to Relay_In_140.
   /// </summary>
   private void Relay_In_33()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_33 = property_localScale_Detox_ScriptEditor_Parameter_localScale_34_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.In(logic_uScriptAct_GetComponentsVector3_InputVector3_33, out logic_uScriptAct_GetComponentsVector3_X_33, out logic_uScriptAct_GetComponentsVector3_Y_33, out logic_uScriptAct_GetComponentsVector3_Z_33);
         local_BackY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_33;
         bool test =         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.Out;
         if (test == true)
         {
            Relay_In_140();
         }
      }
   }

   /// <summary>
   /// Like Relay_In_33, but it stores the Y scale in the ChapY field, which Relay_In_48 later adds
   /// into PageSumY. It then continues at Relay_In_321.
   /// </summary>
   private void Relay_In_36()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_36 = property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.In(logic_uScriptAct_GetComponentsVector3_InputVector3_36, out logic_uScriptAct_GetComponentsVector3_X_36, out logic_uScriptAct_GetComponentsVector3_Y_36, out logic_uScriptAct_GetComponentsVector3_Z_36);
         ChapY = logic_uScriptAct_GetComponentsVector3_Y_36;
         bool test =         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.Out;
         if (test == true)
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Sets ScreenReady to true through the property write pair. No relay follows.
   /// </summary>
   private void Relay_True_39()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
         property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = logic_uScriptAct_SetBool_Target_39;
         property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh();
      }
   }

   /// <summary>
   /// Clears ScreenReady. It does not continue either.
   /// </summary>
   private void Relay_False_39()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
         property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = logic_uScriptAct_SetBool_Target_39;
         property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh();
      }
   }

   /// <summary>
   /// Builds PageTitlePos from the node's X_42 and Z_42 fields with PageTitleY as Y. Only Y is
   /// assigned here, so X and Z keep whatever those fields already hold. It then continues to
   /// Relay_In_327.
   /// </summary>
   private void Relay_In_42()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_42 = PageTitleY;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.In(logic_uScriptAct_SetComponentsVector3_X_42, logic_uScriptAct_SetComponentsVector3_Y_42, logic_uScriptAct_SetComponentsVector3_Z_42, out logic_uScriptAct_SetComponentsVector3_OutputVector3_42);
         PageTitlePos = logic_uScriptAct_SetComponentsVector3_OutputVector3_42;
         bool test =         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.Out;
         if (test == true)
         {
            Relay_In_327();
         }
      }
   }

   /// <summary>
   /// Final step of the summary layout chain (45, 46, 48, 44): it places PageSumY into the Y of
   /// PageSummaryPos, keeping the node's stored X and Z, then goes on to Relay_In_333.
   /// </summary>
   private void Relay_In_44()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_44 = PageSumY;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.In(logic_uScriptAct_SetComponentsVector3_X_44, logic_uScriptAct_SetComponentsVector3_Y_44, logic_uScriptAct_SetComponentsVector3_Z_44, out logic_uScriptAct_SetComponentsVector3_OutputVector3_44);
         PageSummaryPos = logic_uScriptAct_SetComponentsVector3_OutputVector3_44;
         bool test =         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.Out;
         if (test == true)
         {
            Relay_In_333();
         }
      }
   }

   /// <summary>
   /// Starts the summary offset chain by reading a localScale and keeping its Y in local_SumY. The
   /// chain then runs through Relay_In_46 and Relay_In_48 to Relay_In_44, and each step continues
   /// only on its node's Out.
   /// </summary>
   private void Relay_In_45()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_45 = property_localScale_Detox_ScriptEditor_Parameter_localScale_43_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.In(logic_uScriptAct_GetComponentsVector3_InputVector3_45, out logic_uScriptAct_GetComponentsVector3_X_45, out logic_uScriptAct_GetComponentsVector3_Y_45, out logic_uScriptAct_GetComponentsVector3_Z_45);
         local_SumY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_45;
         bool test =         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.Out;
         if (test == true)
         {
            Relay_In_46();
         }
      }
   }

   /// <summary>
   /// Each operand is wrapped in a one-element array because the node takes arrays. If the node
   /// multiplies the entries, SumY 40 with SumOffsetRatio 0.5 gives SumOffsetPixels 20.
   /// </summary>
   private void Relay_In_46()
   {
      {
         System.Collections.Generic.List<float> array = new System.Collections.Generic.List<float>();
         array.Add(local_SumY_System_Single);
         logic_uScriptAct_MultiplyFloat_A_46 = array.ToArray();
         System.Collections.Generic.List<float> array1 = new System.Collections.Generic.List<float>();
         array1.Add(SumOffsetRatio);
         logic_uScriptAct_MultiplyFloat_B_46 = array1.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.In(logic_uScriptAct_MultiplyFloat_A_46, logic_uScriptAct_MultiplyFloat_B_46, out logic_uScriptAct_MultiplyFloat_FloatResult_46, out logic_uScriptAct_MultiplyFloat_IntResult_46);
         SumOffsetPixels = logic_uScriptAct_MultiplyFloat_FloatResult_46;
         bool test =         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.Out;
         if (test == true)
         {
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// A holds SumOffsetPixels and B holds SumY, ChapY, ChapOffsetPixels and SumOffsetPixels again,
   /// so SumOffsetPixels appears in both arrays. If the node adds every entry, then with SumY 40,
   /// ChapY 30, ChapOffsetPixels 10 and SumOffsetPixels 20 the total is 20 + 40 + 30 + 10 + 20 =
   /// 120 for PageSumY.
   /// </summary>
   private void Relay_In_48()
   {
      {
         System.Collections.Generic.List<float> array = new System.Collections.Generic.List<float>();
         array.Add(SumOffsetPixels);
         logic_uScriptAct_AddFloat_A_48 = array.ToArray();
         System.Collections.Generic.List<float> array1 = new System.Collections.Generic.List<float>();
         array1.Add(local_SumY_System_Single);
         // ChapY comes from Relay_In_36. If that relay has not run yet, the field still holds its
         // earlier value.
         array1.Add(ChapY);
         array1.Add(ChapOffsetPixels);
         array1.Add(SumOffsetPixels);
         logic_uScriptAct_AddFloat_B_48 = array1.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_48.In(logic_uScriptAct_AddFloat_A_48, logic_uScriptAct_AddFloat_B_48, out logic_uScriptAct_AddFloat_FloatResult_48, out logic_uScriptAct_AddFloat_IntResult_48);
         PageSumY = logic_uScriptAct_AddFloat_FloatResult_48;
         bool test =         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_48.Out;
         if (test == true)
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Places local_51 as the Y of PageWrapupPos, with the node's stored X and Z, and continues to
   /// Relay_In_279 on Out. This mirrors the title and summary position steps.
   /// </summary>
   private void Relay_In_50()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_50 = local_51_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50.In(logic_uScriptAct_SetComponentsVector3_X_50, logic_uScriptAct_SetComponentsVector3_Y_50, logic_uScriptAct_SetComponentsVector3_Z_50, out logic_uScriptAct_SetComponentsVector3_OutputVector3_50);
         PageWrapupPos = logic_uScriptAct_SetComponentsVector3_OutputVector3_50;
         bool test =         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50.Out;
         if (test == true)
         {
            Relay_In_279();
         }
      }
   }
}
