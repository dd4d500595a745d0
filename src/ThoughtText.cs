/*
 * Turns a node graph into plain method calls: each Relay_ method fills a node's inputs from
 * fields, runs the node, then calls the next relay for whichever of its outputs is true. After
 * SetParent and Start, every owner connection points at the parent GameObject, which gets
 * uScript_Update, uScript_CustomEvent, uScript_CustomEventGameObject and uScript_Global
 * components, added if absent, and subscribed. The start event aims the parent's UIFollowTarget at
 * ThoughtSpot and switches it on. Custom events named SmartPause, Whisper or Memory walk the
 * parent's direct children and write each child's UILabel text and alpha. While InUse is true,
 * update ticks pass a gate into a delay-driven loop that polls the first child's label alpha
 * against AlphaCheckAmount; once it falls below, the loop resets that label's text, updates InUse
 * and reopens the gate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Logic class whose public fields (ThoughtSpot, CheckDelay, AlphaCheckAmount, InUse) are the
/// graph's inputs; all other state is private input and output fields, grouped and suffixed by node
/// number.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ThoughtText : uScriptLogic
{
   // Script Parameters
   public UnityEngine.GameObject ThoughtSpot;
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into every owner connection, so SetParent has
   /// to run before Start or the owner connections stay null and no event component is added or
   /// subscribed.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   // Listeners
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true at the end of Start and OnEnable and false in OnDisable; while it is false,
   /// SyncUnityHooks and RegisterForUnityHooks subscribe to the owner components again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   // Global Variables
   public float CheckDelay = 0f;
   /// <summary>
   /// Threshold for Relay_In_35: with the default 0.1, a first-child alpha of 0.5 is greater or
   /// equal and keeps polling, while 0.05 is less and ends the cycle.
   /// </summary>
   public float AlphaCheckAmount = 0.1f;
   /// <summary>
   /// Public flag checked on every update tick by Relay_In_1; within this class only the SetBool
   /// relays write it.
   /// </summary>
   public bool InUse = false;
   // Local Variables
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Current element of the children foreach; the text and alpha writes in the loop body go to
   /// this object's UILabel.
   /// </summary>
   private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Name of the latest event from the first custom-event handler, compared with SmartPause.
   /// </summary>
   private System.String local_14_System_String = string.Empty;
   /// <summary>
   /// Direct children gathered by Relay_In_16; it keeps the last result, so Relay_Reset_19 works
   /// from this array without reading the hierarchy again.
   /// </summary>
   private UnityEngine.GameObject[] local_18_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// Name of the latest event from the second custom-event handler, compared with Whisper.
   /// </summary>
   private System.String local_42_System_String = string.Empty;
   /// <summary>
   /// Name of the latest GameObject custom event, compared with Memory.
   /// </summary>
   private System.String local_47_System_String = string.Empty;
   private UnityEngine.GameObject ThoughtSpot_previous = default(UnityEngine.GameObject);
   // Property Sets
   private System.String property_text_Detox_ScriptEditor_Parameter_text_22 = string.Empty;
   // Local Properties
   private System.String property_text_Detox_ScriptEditor_Parameter_text_22_Get_Refresh()
   {
      // Reads the current child's label text, or an empty string when it has no UILabel;
      // GetComponent runs twice, once for the test and once for the read.
      return (local_20_UnityEngine_GameObject.GetComponent<UILabel>() != null) ? local_20_UnityEngine_GameObject.GetComponent<UILabel>().text : "";
   }
   /// <summary>
   /// Pushes the staged text_22 into the current child's UILabel; a child without UILabel gets no
   /// write and the value stays only in the field.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh()
   {
      if (local_20_UnityEngine_GameObject.GetComponent<UILabel>() != null)
      {
         local_20_UnityEngine_GameObject.GetComponent<UILabel>().text = property_text_Detox_ScriptEditor_Parameter_text_22;
      }
   }
   /// <summary>
   /// Staged follow target, written by Relay_In_26 and then pushed to the parent's UIFollowTarget.
   /// </summary>
   private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_27 = default(UnityEngine.Transform);
   /// <summary>
   /// Reads the parent's UIFollowTarget target, or null when that component is missing.
   /// </summary>
   private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_27_Get_Refresh()
   {
      return (owner_Connection_28.GetComponent<UIFollowTarget>() != null) ? owner_Connection_28.GetComponent<UIFollowTarget>().target : null;
   }
   /// <summary>
   /// Writes the staged transform to the parent's UIFollowTarget; without that component nothing is
   /// written.
   /// </summary>
   private void property_target_Detox_ScriptEditor_Parameter_target_27_Set_Refresh()
   {
      if (owner_Connection_28.GetComponent<UIFollowTarget>() != null)
      {
         owner_Connection_28.GetComponent<UIFollowTarget>().target = property_target_Detox_ScriptEditor_Parameter_target_27;
      }
   }
   /// <summary>
   /// Only a getter exists for this value: the transform is read as the source for the follow
   /// target, never written back.
   /// </summary>
   private UnityEngine.Transform property_transform_Detox_ScriptEditor_Parameter_transform_30 = default(UnityEngine.Transform);
   /// <summary>
   /// Returns ThoughtSpot's own Transform; every Unity GameObject has one, so the null branch only
   /// matters if GetComponent yields none.
   /// </summary>
   private UnityEngine.Transform property_transform_Detox_ScriptEditor_Parameter_transform_30_Get_Refresh()
   {
      return (ThoughtSpot.GetComponent<Transform>() != null) ? ThoughtSpot.GetComponent<Transform>().transform : null;
   }
   /// <summary>
   /// Staged alpha for the first child's label (local_8).
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = 0f;
   /// <summary>
   /// Reads the first child's label alpha; a child without UILabel reads as 0, which is below any
   /// positive AlphaCheckAmount and sends Relay_In_35 down its less-than branch.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh()
   {
      return (local_8_UnityEngine_GameObject.GetComponent<UILabel>() != null) ? local_8_UnityEngine_GameObject.GetComponent<UILabel>().alpha : 0f;
   }
   /// <summary>
   /// Writes the staged alpha_33 value to the first child's UILabel when it has one.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh()
   {
      if (local_8_UnityEngine_GameObject.GetComponent<UILabel>() != null)
      {
         local_8_UnityEngine_GameObject.GetComponent<UILabel>().alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
      }
   }
   /// <summary>
   /// Staged alpha for the current foreach child, filled by Relay_In_38 from the SetFloat node.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = 0f;
   /// <summary>
   /// Reads the current child's label alpha, 0 when it has no UILabel.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh()
   {
      return (local_20_UnityEngine_GameObject.GetComponent<UILabel>() != null) ? local_20_UnityEngine_GameObject.GetComponent<UILabel>().alpha : 0f;
   }
   /// <summary>
   /// Applies the staged alpha to the current child's UILabel, so alpha_37 has to be assigned
   /// first, as Relay_In_38 does.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh()
   {
      if (local_20_UnityEngine_GameObject.GetComponent<UILabel>() != null)
      {
         local_20_UnityEngine_GameObject.GetComponent<UILabel>().alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
      }
   }
   /// <summary>
   /// Staged text for the first child's label, filled by Relay_In_40.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_39 = string.Empty;
   /// <summary>
   /// Reads the first child's label text, empty when it has no UILabel.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_39_Get_Refresh()
   {
      return (local_8_UnityEngine_GameObject.GetComponent<UILabel>() != null) ? local_8_UnityEngine_GameObject.GetComponent<UILabel>().text : "";
   }
   /// <summary>
   /// Writes text_39 to the first child's UILabel if present.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
   {
      if (local_8_UnityEngine_GameObject.GetComponent<UILabel>() != null)
      {
         local_8_UnityEngine_GameObject.GetComponent<UILabel>().text = property_text_Detox_ScriptEditor_Parameter_text_39;
      }
   }
   // Event Sets
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event name captured by Instance_OnCustomEvent_12 before its relay runs, since relays take no
   /// parameters; the sender is kept in the field above.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_12 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_44 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_EventName_44 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_45 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_EventName_45 = string.Empty;
   /// <summary>
   /// Payload GameObject of the latest GameObject custom event; it is stored on each event but the
   /// branch depends only on the name.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_45 = default(UnityEngine.GameObject);
   
   
   // Owner Connection
   private UnityEngine.GameObject owner_Connection_3;
   /// <summary>
   /// Target of GetAllChildren node 5; like every owner connection it is assigned parentGameObject
   /// in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6;
   /// <summary>
   /// Holds the uScript_CustomEvent that feeds Instance_OnCustomEvent_12; owner_Connection_41
   /// resolves to the same GameObject, so both handlers receive every custom event raised there.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13;
   /// <summary>
   /// Object whose direct children node 16 collects for the label reset loop.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_17;
   /// <summary>
   /// Source of the uScriptStart event and owner of the UIFollowTarget that Relay_In_26 and
   /// Relay_TurnOn_29 configure.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_28;
   private UnityEngine.GameObject owner_Connection_41;
   /// <summary>
   /// Carries the uScript_CustomEventGameObject component used by the Memory path.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_48;
   
   // Logic 1
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   /// <summary>
   /// Refreshed from InUse on every call, so the compare sees the flag's value at that tick.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_1 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareBool_False_1 = (bool) true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_1()
   {
      // Pass Local Variables
      this.logic_uScriptCon_CompareBool_Bool_1 = this.InUse;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      
      {
         System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
         // Only the True output is wired; when InUse is false the tick ends here with no other
         // effect.
         if( test == true )
         {
         // Enters the gate; control goes on through the gate's Out event, bound in Awake to
         // uScriptCon_Gate_Out_4, not through a return value.
         Relay_In_4();
         }
      }
   }
   
   // Logic 2
   
   // Relay
   private void Relay_OnUpdate_2()
   {
      // Runs on each OnUpdate raised by the parent's uScript_Update, so the InUse check repeats
      // every tick.
      Relay_In_1();
   }
   
   // Logic 3
   
   // Relay
   private void Relay_OnLateUpdate_2()
   {
   }
   
   /// <summary>
   /// Late and fixed update ticks are subscribed like OnUpdate but have no nodes behind them.
   /// </summary>
   private void Relay_OnFixedUpdate_2()
   {
   }
   
   // Logic 4
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts open with an auto-close count of 1; these two inputs are passed unchanged to
   /// every In, Open, Close and Toggle call.
   /// </summary>
   private System.Boolean logic_uScriptCon_Gate_StartOpen_4 = (bool) true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_4 = (int) 1;
   private System.Boolean logic_uScriptCon_Gate_IsOpen_4 = (bool) false;
   // Pass Local Variables
   
   // Relay
   private void Relay_Out_4()
   {
      // notice, no local variables to set.
      Relay_In_11();
   }
   /// <summary>
   /// Whether the signal passes depends on the gate's own state; when it passes, the gate raises
   /// Out and Relay_Out_4 starts the delay before the child lookup.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
      // Pass Local Variables
   }
   
   /// <summary>
   /// Reached at the end of the alpha cycle through the SetBool relays, so a later tick with InUse
   /// true can pass the gate again.
   /// </summary>
   private void Relay_Open_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
      // Pass Local Variables
   }
   
   private void Relay_Close_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
      // Pass Local Variables
   }
   
   private void Relay_Toggle_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
      // Pass Local Variables
   }
   
   // Logic 5
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5 = new uScriptAct_GetAllChildren();
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// False: only the parent's direct children are collected, and FirstChild is the first of those.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_5 = (bool) false;
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_5 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_5 = {};
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_5 = (int) 0;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_5 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_5 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_5()
   {
      // Pass Local Variables
      logic_uScriptAct_GetAllChildren_Target_5 = owner_Connection_6;
      // Runs the child query each time the delay completes; only FirstChild is carried on, while
      // the array and count land in node fields this path does not read further.
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.In(logic_uScriptAct_GetAllChildren_Target_5, logic_uScriptAct_GetAllChildren_recursive_5, out logic_uScriptAct_GetAllChildren_FirstChild_5, out logic_uScriptAct_GetAllChildren_Children_5, out logic_uScriptAct_GetAllChildren_ChildrenCount_5);
      local_8_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_5;
      // Keeps the previous-value copy in step with local_8; this comparison does not affect
      // control flow.
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.ChildrenFound;
         // With no children the chain stops here: the alpha poll never starts and Relay_Open_4 is
         // not reached on this path.
         if( test == true )
         {
         Relay_In_7();
         }
      }
   }
   
   // Logic 7
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
   private System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_7 = (bool) true;
   /// <summary>
   /// Overwritten from CheckDelay on each entry through In or Stop.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_7 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
   /// <summary>
   /// Polling flag for Update: set true after In or Stop so Update calls Relay_DrivenDelay_7 each
   /// frame, then replaced by the node's DrivenDelay() result, which turns polling off when it
   /// returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_7()
   {
      // Pass Local Variables
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      // Starts the delay node with the current CheckDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      // Arms per-frame driving from Update; without it AfterDelay would be checked only once,
      // right here on entry.
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      {
         System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         // If the node already reports AfterDelay on entry, the alpha check runs at once, inside
         // this call, instead of waiting for Update.
         if( test == true )
         {
         Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_7 but calls Stop; it also re-arms driving and can fire Relay_In_35 if
   /// AfterDelay is already set.
   /// </summary>
   private void Relay_Stop_7()
   {
      // Pass Local Variables
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      {
         System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         if( test == true )
         {
         Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Called from Update while armed; Duration is refreshed here but not passed to DrivenDelay(),
   /// so a CheckDelay change does not reach a delay already running.
   /// </summary>
   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      // Both conditions must hold: the node still reports it is driving and reports AfterDelay;
      // only then does the poll move on to the alpha comparison.
      if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
      {
          Relay_In_35();
      }
   }
   
   // Logic 9
   
   // Logic 10
   
   // Logic 11
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay();
   private System.Boolean logic_uScriptAct_Delay_Immediate_11 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_11 = (bool) true;
   private System.Single logic_uScriptAct_Delay_Duration_11 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   /// <summary>
   /// Same Update polling flag as node 7, for the delay that sits between the gate and the child
   /// lookup.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = (bool) false;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_11()
   {
      // Pass Local Variables
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      // Starts the wait that separates the gate's Out from the first-child lookup in Relay_In_5.
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      {
         System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
         if( test == true )
         {
         Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Stop variant; it re-arms driving and can continue to Relay_In_5 just like Relay_In_11.
   /// </summary>
   private void Relay_Stop_11()
   {
      // Pass Local Variables
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      {
         System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
         if( test == true )
         {
         Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Per-frame continuation of the node 11 delay, called from Update; fires Relay_In_5 once the
   /// node reports it is still driving and past the delay.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
      {
          Relay_In_5();
      }
   }
   
   // Logic 12
   
   // Relay
   private void Relay_OnCustomEvent_12()
   {
      // Pass Local Variables
      local_14_System_String = event_UnityEngine_GameObject_EventName_12;
      // Every event on the shared custom-event component arrives here whatever its name; the
      // string comparison decides whether anything happens.
      Relay_In_15();
   }
   
   // Logic 14
   
   // Logic 15
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
   /// <summary>
   /// Event name that starts the child reset loop through this handler.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_15 = "SmartPause";
   private System.Boolean logic_uScriptCon_CompareString_Same_15 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_15 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_15()
   {
      // Pass Local Variables
      logic_uScriptCon_CompareString_A_15 = local_14_System_String;
      // Compares the event name with SmartPause; the Different output is not wired, so other names
      // end here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
      
      {
         System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
         if( test == true )
         {
         // Same entry point as the Whisper and Memory paths.
         Relay_In_16();
         }
      }
   }
   
   // Logic 16
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16 = new uScriptAct_GetAllChildren();
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Direct children only; grandchildren's labels are not touched by the loop.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_16 = (bool) false;
   private System.Boolean logic_uScriptAct_GetAllChildren_Out_16 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_16 = {};
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_16 = (int) 0;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_16 = true;
   private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_16 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_16()
   {
      // Pass Local Variables
      logic_uScriptAct_GetAllChildren_Target_16 = owner_Connection_17;
      // Collects the parent's direct children anew each time an accepted event arrives.
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.In(logic_uScriptAct_GetAllChildren_Target_16, logic_uScriptAct_GetAllChildren_recursive_16, out logic_uScriptAct_GetAllChildren_FirstChild_16, out logic_uScriptAct_GetAllChildren_Children_16, out logic_uScriptAct_GetAllChildren_ChildrenCount_16);
      // Stores the array for the foreach; Relay_In_19 and Relay_Reset_19 both read it.
      local_18_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_16;
      {
         System.Boolean test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.ChildrenFound;
         // No children means no loop and no label writes.
         if( test == true )
         {
         Relay_In_19();
         }
      }
   }
   
   // Logic 17
   
   // Logic 19
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19 = new uScriptAct_ForEachListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = {};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_19 = (bool) true;
   /// <summary>
   /// Element handed back by the foreach node, copied into local_20 after each call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_19 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_19 = (int) 0;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_19 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_19 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_Reset_19()
   {
      // Pass Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Copies the children through a List into a new array, so the node receives a fresh array
      // with the same elements on each call.
      listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19.ToArray();
      // Reset hands the node the list and gets back an element and index; the loop body runs only
      // if the node reports Iteration.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19);
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
         if( test == true )
         {
         Relay_In_21();
         }
      }
   }
   
   /// <summary>
   /// Loop head, entered first from Relay_In_16 and then again from Relay_In_23 after each body
   /// pass; the node's own state picks the element, and this method only refreshes the list and
   /// follows Iteration.
   /// </summary>
   private void Relay_In_19()
   {
      // Pass Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = listlogic_uScriptAct_ForEachListGameObject_GameObjectList_19.ToArray();
      // Each call yields go and currentIndex; when Iteration is false the body is skipped and the
      // nested calls unwind back to the event handler.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19);
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
         // The body runs Relay_In_21, Relay_In_38 and Relay_In_23 and then returns here, so the
         // whole loop runs as one nested call chain inside the event that started it, one level
         // deeper per child.
         if( test == true )
         {
         Relay_In_21();
         }
      }
   }
   
   // Logic 20
   
   // Logic 21
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString();
   /// <summary>
   /// Input text for every child label; nothing in this class assigns it.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_21 = string.Empty;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_21 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_21 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_21 = (bool) false;
   private System.String logic_uScriptAct_SetString_Target_21 = string.Empty;
   private System.Boolean logic_uScriptAct_SetString_Out_21 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_21()
   {
      // Pass Local Variables
      logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
      // Stage the result, then push it to the current child's UILabel; the setter reads local_20,
      // so that field has to still hold the element the foreach just returned.
      property_text_Detox_ScriptEditor_Parameter_text_22 = logic_uScriptAct_SetString_Target_21;
      property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh();
      {
         System.Boolean test = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
         if( test == true )
         {
         // Continues to the alpha write for the same child.
         Relay_In_38();
         }
      }
   }
   
   // Logic 22
   
   // Logic 23
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough();
   private System.Boolean logic_uScriptAct_Passthrough_Out_23 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_23()
   {
      // Pass Local Variables
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
      {
         System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
         if( test == true )
         {
         // Returns to the loop head for the next element; the passthrough adds no condition beyond
         // its Out flag.
         Relay_In_19();
         }
      }
   }
   
   // Logic 24
   
   // Logic 25
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool();
   /// <summary>
   /// Output of the SetBool node, copied into InUse right after each call.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_25 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_25 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_25 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_25 = (bool) true;
   // Pass Local Variables
   
   // Relay
   private void Relay_True_25()
   {
      // Pass Local Variables
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
      // InUse takes the value from the node's True input; this relay then reopens the gate just
      // like the False one.
      this.InUse = logic_uScriptAct_SetBool_Target_25;
      {
         System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
         if( test == true )
         {
         Relay_Open_4();
         }
      }
   }
   
   private void Relay_False_25()
   {
      // Pass Local Variables
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
      // InUse takes the value from the node's False input; if that value is false, Relay_In_1
      // stops entering the gate until InUse is set again.
      this.InUse = logic_uScriptAct_SetBool_Target_25;
      {
         System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
         if( test == true )
         {
         // Reopens the gate so that a later true InUse can start a new check cycle.
         Relay_Open_4();
         }
      }
   }
   
   // Logic 26
   private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26 = new uScriptAct_SetTransform();
   private UnityEngine.Transform logic_uScriptAct_SetTransform_Value_26 = default(UnityEngine.Transform);
   private UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_26 = default(UnityEngine.Transform);
   private System.Boolean logic_uScriptAct_SetTransform_Out_26 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_26()
   {
      // Pass Local Variables
      logic_uScriptAct_SetTransform_Value_26 = property_transform_Detox_ScriptEditor_Parameter_transform_30_Get_Refresh();
      // Passes ThoughtSpot's transform through SetTransform; its output becomes the follow target.
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.In(logic_uScriptAct_SetTransform_Value_26, out logic_uScriptAct_SetTransform_TargetTransform_26);
      property_target_Detox_ScriptEditor_Parameter_target_27 = logic_uScriptAct_SetTransform_TargetTransform_26;
      // Pushes the target to the parent's UIFollowTarget before the next step switches that
      // component on.
      property_target_Detox_ScriptEditor_Parameter_target_27_Set_Refresh();
      {
         System.Boolean test = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.Out;
         if( test == true )
         {
         // Switches on the UIFollowTarget component on the parent.
         Relay_TurnOn_29();
         }
      }
   }
   
   // Logic 27
   
   // Logic 28
   
   // Logic 29
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29 = new uScriptAct_ToggleComponent();
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_29 = {};
   /// <summary>
   /// Names the component type the toggle node acts on; the target array is rebuilt on every call
   /// with the parent as its only element.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_29 = {"UIFollowTarget"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_29 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_OnOut_29()
   {
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut events are bound in Awake, but their relays run no further
   /// nodes.
   /// </summary>
   private void Relay_OffOut_29()
   {
   }
   
   private void Relay_ToggleOut_29()
   {
   }
   
   /// <summary>
   /// Builds a one-element array holding the parent and calls the toggle node's TurnOn input with
   /// the UIFollowTarget name.
   /// </summary>
   private void Relay_TurnOn_29()
   {
      // Pass Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> listlogic_uScriptAct_ToggleComponent_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      listlogic_uScriptAct_ToggleComponent_Target_29.Add(owner_Connection_28);
      logic_uScriptAct_ToggleComponent_Target_29 = listlogic_uScriptAct_ToggleComponent_Target_29.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOn(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   /// <summary>
   /// Same single-target array, sent to the TurnOff input.
   /// </summary>
   private void Relay_TurnOff_29()
   {
      // Pass Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> listlogic_uScriptAct_ToggleComponent_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      listlogic_uScriptAct_ToggleComponent_Target_29.Add(owner_Connection_28);
      logic_uScriptAct_ToggleComponent_Target_29 = listlogic_uScriptAct_ToggleComponent_Target_29.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOff(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   /// <summary>
   /// Same single-target array, sent to the Toggle input.
   /// </summary>
   private void Relay_Toggle_29()
   {
      // Pass Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> listlogic_uScriptAct_ToggleComponent_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      listlogic_uScriptAct_ToggleComponent_Target_29.Add(owner_Connection_28);
      logic_uScriptAct_ToggleComponent_Target_29 = listlogic_uScriptAct_ToggleComponent_Target_29.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.Toggle(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }
   
   // Logic 30
   
   // Relay
   private void Relay_uScriptStart_31()
   {
      // Runs on the parent's uScriptStart event, not from this class's Start: it aims
      // UIFollowTarget at ThoughtSpot and then enables it.
      Relay_In_26();
   }
   /// <summary>
   /// Late start is subscribed but does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_31()
   {
   }
   
   // Logic 32
   
   // Logic 33
   
   // Logic 34
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough();
   private System.Boolean logic_uScriptAct_Passthrough_Out_34 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_34()
   {
      // Pass Local Variables
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
      {
         // Closes the poll loop: while alpha stays at or above the threshold, control goes back to
         // the delay and the comparison repeats after another wait.
         System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out;
         if( test == true )
         {
         Relay_In_7();
         }
      }
   }
   
   // Logic 35
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat();
   private System.Single logic_uScriptCon_CompareFloat_A_35 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_35 = (float) 0;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_35 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_35()
   {
      // Pass Local Variables
      logic_uScriptCon_CompareFloat_A_35 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
      // Threshold read again on every check, so a change to AlphaCheckAmount applies on the next
      // comparison.
      logic_uScriptCon_CompareFloat_B_35 = AlphaCheckAmount;
      // Compares the first child's alpha (A) with the threshold (B).
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
      
      // Only these two outputs are used, and they are tested one after the other, not as if and
      // else.
      System.Boolean testGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.GreaterThanOrEqualTo;
      System.Boolean testLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThan;
      if( testGreaterThanOrEqualTo == true )
      {
      // Example with the default 0.1: an alpha of 0.3 sets GreaterThanOrEqualTo and leads to
      // another delayed check.
      Relay_In_34();
      }
      if( testLessThan == true )
      {
      // An alpha of 0.05 sets LessThan: the first child's text is reset and the cycle finishes.
      Relay_In_40();
      }
   }
   
   // Logic 36
   
   // Logic 37
   
   // Logic 38
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38 = new uScriptAct_SetFloat();
   /// <summary>
   /// Alpha applied to every child label in the loop; it is declared 0 and nothing in this class
   /// changes it.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_38 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_38 = (float) 0;
   private System.Boolean logic_uScriptAct_SetFloat_Out_38 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_38()
   {
      // Pass Local Variables
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.In(logic_uScriptAct_SetFloat_Value_38, out logic_uScriptAct_SetFloat_Target_38);
      // Stage then apply to the current child's label, then continue through the passthrough that
      // returns to the loop head.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_SetFloat_Target_38;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
      {
         System.Boolean test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.Out;
         if( test == true )
         {
         Relay_In_23();
         }
      }
   }
   
   // Logic 39
   
   // Logic 40
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString();
   /// <summary>
   /// Text written to the first child's label when its alpha drops below the threshold.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_40 = "";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_40 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_40 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_40 = (bool) false;
   private System.String logic_uScriptAct_SetString_Target_40 = string.Empty;
   private System.Boolean logic_uScriptAct_SetString_Out_40 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_40()
   {
      // Pass Local Variables
      logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
      // Stage into text_39 and push it to the first child's UILabel.
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_uScriptAct_SetString_Target_40;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      {
         System.Boolean test = logic_uScriptAct_SetString_uScriptAct_SetString_40.Out;
         if( test == true )
         {
         // Then updates InUse through the SetBool False relay, which also reopens the gate.
         Relay_False_25();
         }
      }
   }
   
   // Logic 42
   
   // Logic 43
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_43 = string.Empty;
   /// <summary>
   /// Event name accepted by the second custom-event handler, which shares its uScript_CustomEvent
   /// component with the SmartPause handler.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_43 = "Whisper";
   private System.Boolean logic_uScriptCon_CompareString_Same_43 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_43 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_43()
   {
      // Pass Local Variables
      logic_uScriptCon_CompareString_A_43 = local_42_System_String;
      // Compares the event name with Whisper; other names end here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      
      {
         System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
         if( test == true )
         {
         // A match enters the same child reset loop as SmartPause and Memory.
         Relay_In_16();
         }
      }
   }
   
   // Logic 44
   
   // Relay
   private void Relay_OnCustomEvent_44()
   {
      // Pass Local Variables
      local_42_System_String = event_UnityEngine_GameObject_EventName_44;
      // Every event on the shared custom-event component also arrives here, separately from
      // Relay_OnCustomEvent_12.
      Relay_In_43();
   }
   
   // Logic 45
   
   // Relay
   private void Relay_OnCustomEventGameObject_45()
   {
      // Pass Local Variables
      local_47_System_String = event_UnityEngine_GameObject_EventName_45;
      // Handles GameObject-carrying custom events; only the stored name decides the branch.
      Relay_In_46();
   }
   
   // Logic 46
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_46 = string.Empty;
   /// <summary>
   /// Name accepted on the GameObject custom-event path.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_46 = "Memory";
   private System.Boolean logic_uScriptCon_CompareString_Same_46 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_46 = true;
   // Pass Local Variables
   
   // Relay
   private void Relay_In_46()
   {
      // Pass Local Variables
      logic_uScriptCon_CompareString_A_46 = local_47_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
      
      {
         System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
         if( test == true )
         {
         // A match enters the same child reset loop.
         Relay_In_16();
         }
      }
   }
   
   // Logic 47
   
   public override void SetParent(GameObject g)
   {
      // Every node instance gets the same parent; parentGameObject is stored last and read later
      // by SyncUnityHooks, so this call has to come before Start.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      parentGameObject = g;
   }
   
   /// <summary>
   /// Binds the node-level events that carry control out of the gate and the toggle node; these
   /// stay separate from the owner-component subscriptions made in SyncUnityHooks.
   /// </summary>
   public void Awake()
   {
      // Node Awake Events
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_29);
   }
   
   /// <summary>
   /// Unsubscribes with new delegate instances; this works because C# delegates compare equal when
   /// they wrap the same method on the same target.
   /// </summary>
   public void OnDestroy()
   {
      // Node OnDestroy Events
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_29);
   }
   
   // Use this for initialization
   public void Start()
   {
      // Start Variable Monitoring
      SyncUnityHooks();
      
      // Register For Event Listeners
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes only owner components that are already set and only while the flag is false, as
   /// after OnDisable; if it runs before Start has filled the owner connections, it subscribes
   /// nothing.
   /// </summary>
   public void OnEnable()
   {
      // OnEnable Variable Monitoring
      RegisterForUnityHooks();
      
      // Register For Event Listeners
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the owner-component subscriptions and clears the flag so the next OnEnable adds them
   /// back; node events bound in Awake stay bound.
   /// </summary>
   public void OnDisable()
   {
      // OnDisable Event Listeners
      // Don't listen for events we're no longer listening for
      UnregisterEventListeners();
      
      // Register For Event Listeners
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances both delay nodes one step per call while their flags are armed; the gate and the
   /// event relays are not driven from here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      // Update Node Functions
      if (logic_uScriptAct_Delay_DrivenDelay_7)
      {
          Relay_DrivenDelay_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_11)
      {
          Relay_DrivenDelay_11();
      }
   }
   
   /// <summary>
   /// Called from Start: each owner connection is filled from parentGameObject when it is still
   /// null or the flag is false, and for event sources the needed component is fetched or added and
   /// then subscribed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (ThoughtSpot_previous != ThoughtSpot || m_RegisteredForEvents == false)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }
      // The parent gets a uScript_Update if it has none; its OnUpdate drives the InUse check every
      // tick.
      if (owner_Connection_3 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_3 = parentGameObject;
            if (owner_Connection_3 != null)
            {
               uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent<uScript_Update>();
               if (component == null)
               {
                   component = (uScript_Update) owner_Connection_3.AddComponent<uScript_Update>();
               }
               if (component != null)
               {
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
               }
            }
         }
      }
      // Owner connections for the child lookups need only the reference, with no component to
      // subscribe.
      if (owner_Connection_6 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_6 = parentGameObject;
         }
      }
      // owner_Connection_13 and owner_Connection_41 both resolve to the parent and fetch the same
      // uScript_CustomEvent, so one component raises both handlers.
      if (owner_Connection_13 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_13 = parentGameObject;
            if (owner_Connection_13 != null)
            {
               uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent<uScript_CustomEvent>();
               if (component == null)
               {
                   component = (uScript_CustomEvent) owner_Connection_13.AddComponent<uScript_CustomEvent>();
               }
               if (component != null)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
               }
            }
         }
      }
      if (owner_Connection_17 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_17 = parentGameObject;
         }
      }
      // The uScript_Global added here raises uScriptStart later, which sets up the follow target.
      if (owner_Connection_28 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_28 = parentGameObject;
            if (owner_Connection_28 != null)
            {
               uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent<uScript_Global>();
               if (component == null)
               {
                   component = (uScript_Global) owner_Connection_28.AddComponent<uScript_Global>();
               }
               if (component != null)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
               }
            }
         }
      }
      if (owner_Connection_41 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_41 = parentGameObject;
            if (owner_Connection_41 != null)
            {
               uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent<uScript_CustomEvent>();
               if (component == null)
               {
                   component = (uScript_CustomEvent) owner_Connection_41.AddComponent<uScript_CustomEvent>();
               }
               if (component != null)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
               }
            }
         }
      }
      if (owner_Connection_48 == null || m_RegisteredForEvents == false)
      {
         {
            owner_Connection_48 = parentGameObject;
            if (owner_Connection_48 != null)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent<uScript_CustomEventGameObject>();
               if (component == null)
               {
                   component = (uScript_CustomEventGameObject) owner_Connection_48.AddComponent<uScript_CustomEventGameObject>();
               }
               if (component != null)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Counterpart of SyncUnityHooks for re-enabling: it never assigns owner connections and
   /// subscribes only when the flag is false and the owner is already set.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (ThoughtSpot_previous != ThoughtSpot || m_RegisteredForEvents == false)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }
      if (m_RegisteredForEvents == false && owner_Connection_3 != null)
      {
         uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent<uScript_Update>();
         if (component == null)
         {
            component = (uScript_Update) owner_Connection_3.AddComponent<uScript_Update>();
         }
         if (component != null)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
         }
      }
      if (m_RegisteredForEvents == false && owner_Connection_13 != null)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if (component == null)
         {
            component = (uScript_CustomEvent) owner_Connection_13.AddComponent<uScript_CustomEvent>();
         }
         if (component != null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (m_RegisteredForEvents == false && owner_Connection_28 != null)
      {
         uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent<uScript_Global>();
         if (component == null)
         {
            component = (uScript_Global) owner_Connection_28.AddComponent<uScript_Global>();
         }
         if (component != null)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
         }
      }
      if (m_RegisteredForEvents == false && owner_Connection_41 != null)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent<uScript_CustomEvent>();
         if (component == null)
         {
            component = (uScript_CustomEvent) owner_Connection_41.AddComponent<uScript_CustomEvent>();
         }
         if (component != null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
         }
      }
      if (m_RegisteredForEvents == false && owner_Connection_48 != null)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent<uScript_CustomEventGameObject>();
         if (component == null)
         {
            component = (uScript_CustomEventGameObject) owner_Connection_48.AddComponent<uScript_CustomEventGameObject>();
         }
         if (component != null)
         {
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes each owner-component subscription if the component still exists; unlike the register
   /// methods it never adds a component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent<uScript_Update>();
         if (component != null)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if (component != null)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent<uScript_Global>();
         if (component != null)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
         }
      }
      if (null != owner_Connection_41)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent<uScript_CustomEvent>();
         if (component != null)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
         }
      }
      if (null != owner_Connection_48)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent<uScript_CustomEventGameObject>();
         if (component != null)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
         }
      }
   }
   
   // Event Handler functions
   void Instance_OnUpdate_2(object o, System.EventArgs e)
   {
      // Bridges the parent's OnUpdate event into the InUse check chain.
      Relay_OnUpdate_2();
   }
   void Instance_OnLateUpdate_2(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_2();
   }
   void Instance_OnFixedUpdate_2(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_2();
   }
   /// <summary>
   /// Copies sender and name into fields before relaying, since the relays take no parameters.
   /// </summary>
   void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_12 = e.Sender;
      event_UnityEngine_GameObject_EventName_12 = e.EventName;
      Relay_OnCustomEvent_12();
   }
   void Instance_uScriptStart_31(object o, System.EventArgs e)
   {
      Relay_uScriptStart_31();
   }
   void Instance_uScriptLateStart_31(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_31();
   }
   void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_44 = e.Sender;
      event_UnityEngine_GameObject_EventName_44 = e.EventName;
      Relay_OnCustomEvent_44();
   }
   /// <summary>
   /// Stores sender, name and payload, then runs the Memory comparison path.
   /// </summary>
   void Instance_OnCustomEventGameObject_45(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_45 = e.Sender;
      event_UnityEngine_GameObject_EventName_45 = e.EventName;
      event_UnityEngine_GameObject_EventData_45 = e.EventData;
      Relay_OnCustomEventGameObject_45();
   }
   // Event functions that call the Relay methods
   void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      // Gate output: the only route from the per-tick InUse check into the delay chain.
      Relay_Out_4();
   }
   void uScriptAct_ToggleComponent_OnOut_29(object o, System.EventArgs e)
   {
      Relay_OnOut_29();
   }
   void uScriptAct_ToggleComponent_OffOut_29(object o, System.EventArgs e)
   {
      Relay_OffOut_29();
   }
   void uScriptAct_ToggleComponent_ToggleOut_29(object o, System.EventArgs e)
   {
      Relay_ToggleOut_29();
   }
}
