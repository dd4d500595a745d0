/*
 * Part of a node-graph behaviour class for a human character: each Relay_ method runs one node and
 * then calls the next node's relay, so control passes down call chains rather than through a
 * central loop. Custom events copy their name and data into locals, and string-compare nodes gate
 * what follows. State such as Investigating, Searching, SearchIdle, Spooked, InitBark and the
 * child lookups (Geo, Skel, Eyes) is kept in fields, and later checks branch on it. Delay,
 * destination and animation nodes split a chain: In starts the work, and a later callback
 * (After_Delay, Reached, Immediate) resumes it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;
public partial class HumanAI : uScriptLogic
{
      private void Relay_In_40()
      {
// The event data stored by the string-event handler is compared with this human's MyName, so only
// events addressed to this character go on to Relay_In_434.
logic_uScriptCon_CompareString_A_40 = local_46_System_String;
// MyName is read through its Get_Refresh accessor at call time, so a name changed since the last
// event is the one compared.
logic_uScriptCon_CompareString_B_40 = property_MyName_Detox_ScriptEditor_Parameter_MyName_42_Get_Refresh();
logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      // Only the Same output is wired; a mismatch ends the chain here with no other effect.
      if (true == test)
      {
Relay_In_434();
      }
      }
      private void Relay_OnCustomEventString_41()
      {
// The event name and data are kept in locals because the compare nodes further down read them from
// these fields, not from the event.
local_43_System_String = event_UnityEngine_GameObject_EventName_41;
local_46_System_String = event_UnityEngine_GameObject_EventData_41;
      Relay_In_39();
      }
      private void Relay_True_48()
      {
// Visible and Investigating are both set from this one target, so they always end up equal after
// this node. The True and False relays differ only in the value written.
logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = logic_uScriptAct_SetBool_Target_48;
Investigating = logic_uScriptAct_SetBool_Target_48;
// Set_Refresh runs after the field is assigned, so whatever it does with the field sees the new
// value.
property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh();
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      if (true == test)
      {
Relay_Add_266();
      }
      }
      private void Relay_False_48()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = logic_uScriptAct_SetBool_Target_48;
Investigating = logic_uScriptAct_SetBool_Target_48;
property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh();
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      if (true == test)
      {
Relay_Add_266();
      }
      }
      private void Relay_In_50()
      {
// The search is rooted at the owner object. FirstChild becomes Geo, and the Skel lookup and list
// build only run if this search found a child.
logic_uScriptAct_GetChildrenByTag_Target_50 = owner_Connection_0;
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.In(logic_uScriptAct_GetChildrenByTag_Target_50, logic_uScriptAct_GetChildrenByTag_Tag_50, logic_uScriptAct_GetChildrenByTag_SearchMethod_50, logic_uScriptAct_GetChildrenByTag_recursive_50, out logic_uScriptAct_GetChildrenByTag_FirstChild_50, out logic_uScriptAct_GetChildrenByTag_Children_50, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_50);
Geo = logic_uScriptAct_GetChildrenByTag_FirstChild_50;
        // The previous-value record is updated when the child changes, or every time while events
        // are not yet registered.
        if (Geo_previous != Geo || m_RegisteredForEvents == false)
        {
Geo_previous = Geo;
        }
bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.ChildrenFound;
      if (true == test)
      {
// The chain runs Geo, then Skel, then Relay_Build_List_335. A failed search at either step stops
// it, so the list is built only when both children are found.
Relay_In_52();
      }
      }
      private void Relay_In_52()
      {
logic_uScriptAct_GetChildrenByTag_Target_52 = owner_Connection_0;
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.In(logic_uScriptAct_GetChildrenByTag_Target_52, logic_uScriptAct_GetChildrenByTag_Tag_52, logic_uScriptAct_GetChildrenByTag_SearchMethod_52, logic_uScriptAct_GetChildrenByTag_recursive_52, out logic_uScriptAct_GetChildrenByTag_FirstChild_52, out logic_uScriptAct_GetChildrenByTag_Children_52, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_52);
// Skel is taken from a second tag search on the same owner. Its own tag and options fields decide
// which child matches.
Skel = logic_uScriptAct_GetChildrenByTag_FirstChild_52;
        if (Skel_previous != Skel || m_RegisteredForEvents == false)
        {
Skel_previous = Skel;
        }
bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.ChildrenFound;
      if (true == test)
      {
Relay_Build_List_335();
      }
      }
      private void Relay_In_54()
      {
            // The node takes an array of addends, so the current NumReadyHumans value is wrapped
            // in a one-element list together with the A_54 input.
            List<int> tempList_54 = new List <int>();
tempList_54.Add(property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Get_Refresh());
logic_uScriptAct_AddInt_B_54 = tempList_54.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_54.In(logic_uScriptAct_AddInt_A_54, logic_uScriptAct_AddInt_B_54, out logic_uScriptAct_AddInt_IntResult_54, out logic_uScriptAct_AddInt_FloatResult_54);
// The node's integer result replaces the stored count, and the updated value is pushed back
// through Set_Refresh.
property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55 = logic_uScriptAct_AddInt_IntResult_54;
property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Set_Refresh();
bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_54.Out;
      if (true == test)
      {
Relay_In_472();
      }
      }
      private void Relay_True_56()
      {
// Rotation and position updates are switched on or off together from one target value. Either
// outcome then goes on to update NumReadyHumans through Relay_In_54.
logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = logic_uScriptAct_SetBool_Target_56;
property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = logic_uScriptAct_SetBool_Target_56;
property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh();
property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh();
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
      if (true == test)
      {
Relay_In_54();
      }
      }
      private void Relay_False_56()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = logic_uScriptAct_SetBool_Target_56;
property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = logic_uScriptAct_SetBool_Target_56;
property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh();
property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh();
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
      if (true == test)
      {
Relay_In_54();
      }
      }
      private void Relay_True_59()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
// InitBark is stored before Relay_In_531 runs, so anything downstream that reads the flag already
// sees the new value.
InitBark = logic_uScriptAct_SetBool_Target_59;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
      if (true == test)
      {
Relay_In_531();
      }
      }
      private void Relay_False_59()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
InitBark = logic_uScriptAct_SetBool_Target_59;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
      if (true == test)
      {
Relay_In_531();
      }
      }
      private void Relay_In_60()
      {
// Guards the first bark. When InitBark is already true the chain moves on to Relay_In_262. When it
// is false, Relay_True_59 sets it true and then runs Relay_In_531, so that path is taken once
// until something clears the flag.
logic_uScriptCon_CompareBool_Bool_60 = InitBark;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if (true == test)
      {
Relay_In_262();
      }
if (true == testFalse)
      {
Relay_True_59();
      }
      }
      /// <summary>
      /// Immediate has no wiring, so starting a move has no effect of its own; the chain only
      /// resumes when the agent reports Reached.
      /// </summary>
      private void Relay_Immediate_62()
      {
      }
      private void Relay_Reached_62()
      {
Relay_In_444();
      }
      private void Relay_In_62()
      {
// The agent is sent to LastKnown as it stands when this relay runs, and arrival continues at
// Relay_In_444.
logic_SetDestination_Destination_62 = LastKnown;
logic_SetDestination_SetDestination_62.In(logic_SetDestination_Owner__62, logic_SetDestination_Agent_62, logic_SetDestination_Destination_62);
      }
      private void Relay_Immediate_64()
      {
      }
      private void Relay_Reached_64()
      {
Relay_In_425();
      }
      private void Relay_In_64()
      {
// The destination comes from the position property, read at call time; arrival continues at
// Relay_In_425.
logic_SetDestination_Destination_64 = property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh();
logic_SetDestination_SetDestination_64.In(logic_SetDestination_Owner__64, logic_SetDestination_Agent_64, logic_SetDestination_Destination_64);
      }
      private void Relay_In_69()
      {
// Movement speed is reset to OrigSpeed before the smart-object checks in Relay_In_84 decide how to
// resume.
logic_uScriptAct_SetFloat_Value_69 = OrigSpeed;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
property_speed_Detox_ScriptEditor_Parameter_speed_71 = logic_uScriptAct_SetFloat_Target_69;
property_speed_Detox_ScriptEditor_Parameter_speed_71_Set_Refresh();
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
      if (true == test)
      {
Relay_In_84();
      }
      }
      private void Relay_OnCustomEventString_76()
      {
// Keeps the name and data of this string event apart from the other handler's locals. Relay_In_81
// checks the name first, and Relay_In_80 then checks the data against MyName.
local_82_System_String = event_UnityEngine_GameObject_EventName_76;
local_83_System_String = event_UnityEngine_GameObject_EventData_76;
      Relay_In_81();
      }
      private void Relay_In_80()
      {
logic_uScriptCon_CompareString_A_80 = local_83_System_String;
// Only reached after the event name matched B_81. Relay_In_287 runs only when the data also equals
// this human's MyName, so both checks must pass.
logic_uScriptCon_CompareString_B_80 = property_MyName_Detox_ScriptEditor_Parameter_MyName_78_Get_Refresh();
logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      if (true == test)
      {
Relay_In_287();
      }
      }
      private void Relay_In_81()
      {
logic_uScriptCon_CompareString_A_81 = local_82_System_String;
// B_81 is a fixed input of this node, so the handler reacts only to one specific event name.
logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
      if (true == test)
      {
Relay_In_80();
      }
      }
      private void Relay_In_84()
      {
// Picks how to resume after the speed reset. UsingSmartObj true goes through a passthrough to
// Explicit_Use. Otherwise Relay_In_85 checks PathingToSmartObj. For example, UsingSmartObj false
// with PathingToSmartObj true also gives Explicit_Use, and only false for both gives
// Memory_Resume.
logic_uScriptCon_CompareBool_Bool_84 = UsingSmartObj;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (true == test)
      {
Relay_In_86();
      }
if (true == testFalse)
      {
Relay_In_85();
      }
      }
      private void Relay_In_85()
      {
logic_uScriptCon_CompareBool_Bool_85 = PathingToSmartObj;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (true == test)
      {
Relay_Explicit_Use_437();
      }
if (true == testFalse)
      {
Relay_Memory_Resume_437();
      }
      }
      private void Relay_In_86()
      {
// The passthrough adds no logic; it only forwards this branch into Explicit_Use.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
      if (true == test)
      {
Relay_Explicit_Use_437();
      }
      }
      private void Relay_In_89()
      {
// Entry to the investigation branch. When Investigating is false the chain goes to Relay_In_337.
// When it is true, the Searching and SearchIdle flags decide what comes next.
logic_uScriptCon_CompareBool_Bool_89 = Investigating;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if (true == test)
      {
Relay_In_93();
      }
if (true == testFalse)
      {
Relay_In_337();
      }
      }
      private void Relay_True_91()
      {
// Searching is written by the node's out target and then the chain continues to Relay_In_322. Both
// relays continue there whichever value was set.
logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
Searching = logic_uScriptAct_SetBool_Target_91;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
      if (true == test)
      {
Relay_In_322();
      }
      }
      private void Relay_False_91()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
Searching = logic_uScriptAct_SetBool_Target_91;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
      if (true == test)
      {
Relay_In_322();
      }
      }
      private void Relay_In_93()
      {
// When not yet searching, the human walks to LastKnown through Relay_In_62. When already
// searching, Relay_In_99 checks whether it is idling.
logic_uScriptCon_CompareBool_Bool_93 = Searching;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
      if (true == test)
      {
Relay_In_99();
      }
if (true == testFalse)
      {
Relay_In_62();
      }
      }
      private void Relay_In_95()
      {
// Forwards directly to Memory_Resume without any condition.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out;
      if (true == test)
      {
Relay_Memory_Resume_437();
      }
      }
      private void Relay_True_97()
      {
// Sets SearchIdle and then starts animation 155. That animation's Immediate output starts delay
// 118, and that delay's After_Delay output continues at Relay_In_427.
logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
SearchIdle = logic_uScriptAct_SetBool_Target_97;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
      if (true == test)
      {
Relay_In_155();
      }
      }
      private void Relay_False_97()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
SearchIdle = logic_uScriptAct_SetBool_Target_97;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
      if (true == test)
      {
Relay_In_155();
      }
      }
      private void Relay_In_99()
      {
// When SearchIdle is true, Relay_True_97 sets it true again and starts the idle animation. When it
// is false, the human moves to the position property through Relay_In_64.
logic_uScriptCon_CompareBool_Bool_99 = SearchIdle;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
      if (true == test)
      {
Relay_True_97();
      }
if (true == testFalse)
      {
Relay_In_64();
      }
      }
      private void Relay_OnCustomEventGameObject_104()
      {
// Only the event name is kept, and Relay_In_106 forwards to Relay_In_289 when it matches B_106.
local_107_System_String = event_UnityEngine_GameObject_EventName_104;
      Relay_In_106();
      }
      private void Relay_In_106()
      {
logic_uScriptCon_CompareString_A_106 = local_107_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_A_106, logic_uScriptCon_CompareString_B_106);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
      if (true == test)
      {
Relay_In_289();
      }
      }
      private void Relay_OnCustomEvent_108()
      {
// The event name is stored in local_Unmute, which Relay_In_110 compares later. This handler itself
// continues at Relay_In_278.
local_Unmute_System_String = event_UnityEngine_GameObject_EventName_108;
      Relay_In_278();
      }
      private void Relay_In_110()
      {
logic_uScriptCon_CompareString_A_110 = local_Unmute_System_String;
// Both outputs are wired. A match starts the MemAttackTime delay, which then fires
// Relay_Begin_371. Any other name goes to Relay_In_169.
logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
bool testFalse = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Different;
      if (true == test)
      {
Relay_In_146();
      }
if (true == testFalse)
      {
Relay_In_169();
      }
      }
      private void Relay_In_113()
      {
// Branches on Disabled: true continues at Relay_In_459, and false continues at Relay_In_374.
logic_uScriptCon_CompareBool_Bool_113 = Disabled;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      if (true == test)
      {
Relay_In_459();
      }
if (true == testFalse)
      {
Relay_In_374();
      }
      }
      private void Relay_Immediate_116()
      {
      }
      private void Relay_After_Delay_116()
      {
Relay_In_418();
      }
      private void Relay_Stopped_116()
      {
      }
      private void Relay_In_116()
      {
logic_DelayAI_Duration_116 = LostLoSDelay;
// When LostLoSDelay runs out, After_Delay continues at Relay_In_418.
logic_DelayAI_DelayAI_116.In(logic_DelayAI_Duration_116);
      }
      private void Relay_Stop_116()
      {
logic_DelayAI_Duration_116 = LostLoSDelay;
logic_DelayAI_DelayAI_116.Stop(logic_DelayAI_Duration_116);
      }
      private void Relay_Immediate_117()
      {
      }
      private void Relay_After_Delay_117()
      {
Relay_In_423();
      }
      private void Relay_Stopped_117()
      {
      }
      private void Relay_In_117()
      {
// Delays 117 and 118 share InvestigationDelay but are separate nodes with separate continuations:
// 117 leads to Relay_In_423, and 118 leads to Relay_In_427.
logic_DelayAI_Duration_117 = InvestigationDelay;
logic_DelayAI_DelayAI_117.In(logic_DelayAI_Duration_117);
      }
      private void Relay_Stop_117()
      {
logic_DelayAI_Duration_117 = InvestigationDelay;
logic_DelayAI_DelayAI_117.Stop(logic_DelayAI_Duration_117);
      }
      private void Relay_Immediate_118()
      {
      }
      private void Relay_After_Delay_118()
      {
Relay_In_427();
      }
      private void Relay_Stopped_118()
      {
      }
      private void Relay_In_118()
      {
logic_DelayAI_Duration_118 = InvestigationDelay;
logic_DelayAI_DelayAI_118.In(logic_DelayAI_Duration_118);
      }
      private void Relay_Stop_118()
      {
logic_DelayAI_Duration_118 = InvestigationDelay;
logic_DelayAI_DelayAI_118.Stop(logic_DelayAI_Duration_118);
      }
      private void Relay_In_119()
      {
            List<object> tempList_119 = new List <object>();
// SpookKey is built from MySaveName combined with B_119 and the separator. It must be built here
// before Relay_In_129 or Relay_In_130 use it as a preference key name.
tempList_119.Add(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_123_Get_Refresh());
logic_uScriptAct_Concatenate_A_119 = tempList_119.ToArray();
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
        {
        // The result is copied into local_SpookKey so the later set and delete nodes share one key
        // string.
        local_SpookKey_System_String = logic_uScriptAct_Concatenate_Result_119;
        }
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
      if (true == test)
      {
Relay_In_323();
      }
      }
      private void Relay_OnCustomEvent_120()
      {
local_121_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_280();
      }
      private void Relay_In_122()
      {
logic_uScriptCon_CompareString_A_122 = local_121_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
      if (true == test)
      {
Relay_In_149();
      }
      }
      private void Relay_In_127()
      {
// Records the spooked state for this character. When Spooked is true, the key named by SpookKey is
// written with Value_129 and the chain continues at Relay_In_397. When it is false, the chain goes
// to Relay_In_398.
logic_uScriptCon_CompareBool_Bool_127 = Spooked;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
      if (true == test)
      {
Relay_In_129();
      }
if (true == testFalse)
      {
Relay_In_398();
      }
      }
      private void Relay_In_129()
      {
logic_uScriptAct_SetPreferenceKeyBool_KeyName_129 = local_SpookKey_System_String;
logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_129, logic_uScriptAct_SetPreferenceKeyBool_Value_129);
bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.Out;
      if (true == test)
      {
Relay_In_397();
      }
      }
      private void Relay_In_130()
      {
// Removes the stored key under the same SpookKey name that Relay_In_129 writes, then continues at
// Relay_In_401.
logic_uScriptAct_DeletePreferenceKey_KeyName_130 = local_SpookKey_System_String;
logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_130.In(logic_uScriptAct_DeletePreferenceKey_KeyName_130);
bool test = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_130.Out;
      if (true == test)
      {
Relay_In_401();
      }
      }
      private void Relay_OnCustomEvent_133()
      {
// The event name is stored for Relay_In_136. This handler itself forwards to Relay_In_282.
local_134_System_String = event_UnityEngine_GameObject_EventName_133;
      Relay_In_282();
      }
      private void Relay_In_136()
      {
logic_uScriptCon_CompareString_A_136 = local_134_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same;
// A match hides the character through Relay_Hide_336, and any other event name goes to
// Relay_In_402.
bool testFalse = logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Different;
      if (true == test)
      {
Relay_Hide_336();
      }
if (true == testFalse)
      {
Relay_In_402();
      }
      }
      private void Relay_Immediate_146()
      {
      }
      private void Relay_After_Delay_146()
      {
Relay_Begin_371();
      }
      private void Relay_Stopped_146()
      {
      }
      private void Relay_In_146()
      {
// The wait length is read from MemAttackTime each time the delay starts or stops, so a change to
// the property between runs is used.
logic_DelayAI_Duration_146 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142_Get_Refresh();
logic_DelayAI_DelayAI_146.In(logic_DelayAI_Duration_146);
      }
      private void Relay_Stop_146()
      {
logic_DelayAI_Duration_146 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142_Get_Refresh();
logic_DelayAI_DelayAI_146.Stop(logic_DelayAI_Duration_146);
      }
      private void Relay_In_149()
      {
// Only the False output is wired. When SavePurge is true the chain stops here, and when it is
// false it continues at Relay_In_357.
logic_uScriptCon_CompareBool_Bool_149 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_148_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
      if (true == testFalse)
      {
Relay_In_357();
      }
      }
      private void Relay_True_152()
      {
// Spooked is set and then Relay_False_260 runs for both values, so that follow-up does not depend
// on which way the flag went.
logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out logic_uScriptAct_SetBool_Target_152);
Spooked = logic_uScriptAct_SetBool_Target_152;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if (true == test)
      {
Relay_False_260();
      }
      }
      private void Relay_False_152()
      {
logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out logic_uScriptAct_SetBool_Target_152);
Spooked = logic_uScriptAct_SetBool_Target_152;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if (true == test)
      {
Relay_False_260();
      }
      }
      private void Relay_Immediate_154()
      {
Relay_In_117();
      }
      private void Relay_Finished_154()
      {
      }
      private void Relay_Stopped_154()
      {
      }
      private void Relay_In_154()
      {
// The crossfade length comes from WalkTransitionTime, read at call time. Animations 154 and 155
// read it through separate accessors.
logic_HumanAnim_Fade_Length_154 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467_Get_Refresh();
logic_HumanAnim_HumanAnim_154.In(logic_HumanAnim_Owner__154, logic_HumanAnim_Actor_154, logic_HumanAnim_Anim_154, logic_HumanAnim_Cross_Fade__154, logic_HumanAnim_Fade_Length_154, logic_HumanAnim_Mode_154);
      }
      private void Relay_Stop_154()
      {
logic_HumanAnim_Fade_Length_154 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467_Get_Refresh();
logic_HumanAnim_HumanAnim_154.Stop(logic_HumanAnim_Owner__154, logic_HumanAnim_Actor_154, logic_HumanAnim_Anim_154, logic_HumanAnim_Cross_Fade__154, logic_HumanAnim_Fade_Length_154, logic_HumanAnim_Mode_154);
      }
      private void Relay_Immediate_155()
      {
// Starts delay 118 as soon as the search-idle animation begins, not when it finishes.
Relay_In_118();
      }
      private void Relay_Finished_155()
      {
      }
      private void Relay_Stopped_155()
      {
      }
      private void Relay_In_155()
      {
logic_HumanAnim_Fade_Length_155 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468_Get_Refresh();
logic_HumanAnim_HumanAnim_155.In(logic_HumanAnim_Owner__155, logic_HumanAnim_Actor_155, logic_HumanAnim_Anim_155, logic_HumanAnim_Cross_Fade__155, logic_HumanAnim_Fade_Length_155, logic_HumanAnim_Mode_155);
      }
      private void Relay_Stop_155()
      {
logic_HumanAnim_Fade_Length_155 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468_Get_Refresh();
logic_HumanAnim_HumanAnim_155.Stop(logic_HumanAnim_Owner__155, logic_HumanAnim_Actor_155, logic_HumanAnim_Anim_155, logic_HumanAnim_Cross_Fade__155, logic_HumanAnim_Fade_Length_155, logic_HumanAnim_Mode_155);
      }
      private void Relay_In_156()
      {
logic_uScriptAct_GetChildrenByName_Target_156 = owner_Connection_0;
// Eyes is the first child whose name matches Name_156 under the owner. Relay_In_274 runs only if a
// match was found.
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156.In(logic_uScriptAct_GetChildrenByName_Target_156, logic_uScriptAct_GetChildrenByName_Name_156, logic_uScriptAct_GetChildrenByName_SearchMethod_156, logic_uScriptAct_GetChildrenByName_recursive_156, out logic_uScriptAct_GetChildrenByName_FirstChild_156, out logic_uScriptAct_GetChildrenByName_Children_156, out logic_uScriptAct_GetChildrenByName_ChildrenCount_156);
Eyes = logic_uScriptAct_GetChildrenByName_FirstChild_156;
        if (Eyes_previous != Eyes || m_RegisteredForEvents == false)
        {
Eyes_previous = Eyes;
        }
bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156.ChildrenFound;
      if (true == test)
      {
Relay_In_274();
      }
      }
      private void Relay_AddToList_160()
      {
            // The node takes its items as an array, so the single SeenOnceThought is wrapped in a
            // one-element list.
            List<string> tempList_160 = new List <string>();
tempList_160.Add(SeenOnceThought);
logic_uScriptAct_ModifyListString_Target_160 = tempList_160.ToArray();
                        List<string> tempList_221 = new List <string>();
// StatusThoughts is copied into a new array and passed by ref. The node's changed array then
// replaces the property and is pushed back through Set_Refresh.
tempList_221.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Get_Refresh());
logic_uScriptAct_ModifyListString_StringList_160 = tempList_221.ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.AddToList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162 = logic_uScriptAct_ModifyListString_StringList_160;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Set_Refresh();
bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
      if (true == test)
      {
Relay_In_408();
      }
      }
      private void Relay_RemoveFromList_160()
      {
            // The removal path uses the same item and the same copy-in, copy-back pattern as
            // AddToList. Both paths continue at Relay_In_408.
            List<string> tempList_160 = new List <string>();
tempList_160.Add(SeenOnceThought);
logic_uScriptAct_ModifyListString_Target_160 = tempList_160.ToArray();
                        List<string> tempList_266 = new List <string>();
tempList_266.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Get_Refresh());
logic_uScriptAct_ModifyListString_StringList_160 = tempList_266.ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.RemoveFromList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162 = logic_uScriptAct_ModifyListString_StringList_160;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Set_Refresh();
bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
      if (true == test)
      {
Relay_In_408();
      }
      }
}
