/*
 * Steps, toggles, rounds and clamps option values, and turns them into text and custom events,
 * through a chain of Relay_ methods. Each relay copies inputs from fields or property accessors
 * into one node's input fields and calls that node. It writes the node's output back through a
 * property setter and its _Set_Refresh call, or into a local field. When the node's Out flag is
 * set, it calls the next relay. The onClick relays are the entry points. Paired buttons meet at a
 * shared step: Relay_In_42 for the index, Relay_In_94 for MouseMult, Relay_In_95, Relay_In_105 and
 * Relay_In_115 for the VolSFX, VolMusic and VolVoice pairs, and one toggle relay for each pair of
 * toggle buttons. State that must persist between clicks, such as local_DexAA_System_Int32 and
 * node inputs like A_38 or Min_95, lives in instance fields that these relays read but often do
 * not assign.
 */
using UnityEngine;
using System.Collections; // Needed for IEnumerator
using System.Collections.Generic; // Needed for Lists
using System.Text; // Needed for StringBuilder

public partial class MenuOptions : uScriptLogic
{
/// <summary>
/// Shares the list node and all its _30 fields with Relay_AtIndex_30 but calls the node's Random
/// entry. local_DexAA_System_Int32 is still copied into Index_30 first. Whatever Value_30 the node
/// returns replaces AA_161 before Relay_In_29 can run.
/// </summary>
private void Relay_Random_30()
{
this.logic_uScriptAct_AccessListInt_Index_30 = this.local_DexAA_System_Int32;
this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Random( this.logic_uScriptAct_AccessListInt_IntList_30, this.logic_uScriptAct_AccessListInt_Index_30, out this.logic_uScriptAct_AccessListInt_Value_30 );
this.property_AA_Detox_ScriptEditor_Parameter_AA_161 = this.logic_uScriptAct_AccessListInt_Value_30;
// The refresh call comes after the assignment so that it runs with the new AA_161. Swapping the
// two lines would refresh with the previous value.
this.property_AA_Detox_ScriptEditor_Parameter_AA_161_Set_Refresh();
// Out is checked only after AA_161 has been written, so Relay_In_29 sees the new value. A false
// Out ends the chain here, but the property has already changed.
bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
if ( test_0 == true )
{
Relay_In_29();
}
}

/// <summary>
/// Reached from Relay_In_42 once the index has been stepped and clamped, so IntList_30 is read at
/// the bounded position. Example: local_DexAA_System_Int32 of 2 becomes Index_30 of 2. The entry
/// the node returns for that index goes into AA_161 and then on to Relay_In_29.
/// </summary>
private void Relay_AtIndex_30()
{
this.logic_uScriptAct_AccessListInt_Index_30 = this.local_DexAA_System_Int32;
this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.AtIndex( this.logic_uScriptAct_AccessListInt_IntList_30, this.logic_uScriptAct_AccessListInt_Index_30, out this.logic_uScriptAct_AccessListInt_Value_30 );
this.property_AA_Detox_ScriptEditor_Parameter_AA_161 = this.logic_uScriptAct_AccessListInt_Value_30;
this.property_AA_Detox_ScriptEditor_Parameter_AA_161_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
if ( test_0 == true )
{
Relay_In_29();
}
}

private void Relay_In_33()
{
//Graph Node Start 
List<object> logic_uScriptAct_Concatenate_AList_33 = new List<object> {};
// A new one-element list is built on every call, so A_33 never carries items over from an earlier
// run. Example: AA_161 of 5 gives A_33 = { 5 }, with the int boxed as an object.
logic_uScriptAct_Concatenate_AList_33.Add(this.property_AA_Detox_ScriptEditor_Parameter_AA_161_Get_Refresh());
this.logic_uScriptAct_Concatenate_A_33 = logic_uScriptAct_Concatenate_AList_33.ToArray();
//Graph Node End 
this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In( this.logic_uScriptAct_Concatenate_A_33, this.logic_uScriptAct_Concatenate_B_33, this.logic_uScriptAct_Concatenate_Separator_33, out this.logic_uScriptAct_Concatenate_Result_33 );
// B_33 and Separator_33 are not assigned in this relay, so the concatenation uses whatever those
// fields already hold. Only A changes from call to call.
this.property_text_Detox_ScriptEditor_Parameter_text_31 = this.logic_uScriptAct_Concatenate_Result_33;
this.property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
}

private void Relay_In_34()
{
// B_34 is not assigned here, so AA_161 is compared against the value stored in that field.
this.logic_uScriptCon_IntEquality_A_34 = this.property_AA_Detox_ScriptEditor_Parameter_AA_161_Get_Refresh();
this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_34.In( this.logic_uScriptCon_IntEquality_A_34, this.logic_uScriptCon_IntEquality_B_34 );
// Both flags are copied into locals before either branch runs. A branch that re-enters this node
// therefore cannot change which branches the current call takes. If both flags were set,
// Relay_In_35 would run before Relay_In_33.
bool test_0 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_34.EqualTo;
bool test_1 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_34.NotEqualTo;
if ( test_0 == true )
{
// On equality, text_32 gets the fixed string from Relay_In_35. Otherwise text_31 gets the
// concatenated AA_161 from Relay_In_33.
Relay_In_35();
}
if ( test_1 == true )
{
Relay_In_33();
}
}

private void Relay_In_35()
{
// Value_35 and the three case and trim flags all come from fields, so the string is the same on
// each call. There is no Out check, so the chain stops after text_32 is refreshed.
this.logic_uScriptAct_SetString_uScriptAct_SetString_35.In( this.logic_uScriptAct_SetString_Value_35, this.logic_uScriptAct_SetString_ToUpperCase_35, this.logic_uScriptAct_SetString_ToLowerCase_35, this.logic_uScriptAct_SetString_TrimWhitespace_35, out this.logic_uScriptAct_SetString_Target_35 );
this.property_text_Detox_ScriptEditor_Parameter_text_32 = this.logic_uScriptAct_SetString_Target_35;
this.property_text_Detox_ScriptEditor_Parameter_text_32_Set_Refresh();
}

private void Relay_onClick_36()
{
// onClick_36 and onClick_37 use separate add nodes, Relay_In_38 and Relay_In_40, but both end in
// the same clamp step.
Relay_In_38();
}

private void Relay_onClick_37()
{
Relay_In_40();
}

private void Relay_In_38()
{
//Graph Node Start 
List<int> logic_uScriptAct_AddInt_BList_38 = new List<int> {};
// The current index goes alone into B. A_38 is not set here, so the step amount is whatever that
// field holds. Example: an index of 3 gives B_38 = { 3 }.
logic_uScriptAct_AddInt_BList_38.Add(this.local_DexAA_System_Int32);
this.logic_uScriptAct_AddInt_B_38 = logic_uScriptAct_AddInt_BList_38.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddInt_uScriptAct_AddInt_38.In( this.logic_uScriptAct_AddInt_A_38, this.logic_uScriptAct_AddInt_B_38, out this.logic_uScriptAct_AddInt_IntResult_38, out this.logic_uScriptAct_AddInt_FloatResult_38 );
// The result overwrites the index before Out is checked. If Out were false, the new, unclamped
// index would stay stored and Relay_In_42 would not run.
this.local_DexAA_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_38;
bool test_0 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_38.Out;
if ( test_0 == true )
{
Relay_In_42();
}
}

private void Relay_In_40()
{
//Graph Node Start 
List<int> logic_uScriptAct_AddInt_BList_40 = new List<int> {};
// Mirror of Relay_In_38 with its own node and fields. The step amount here comes from A_40, so the
// two buttons can move the index by different amounts.
logic_uScriptAct_AddInt_BList_40.Add(this.local_DexAA_System_Int32);
this.logic_uScriptAct_AddInt_B_40 = logic_uScriptAct_AddInt_BList_40.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddInt_uScriptAct_AddInt_40.In( this.logic_uScriptAct_AddInt_A_40, this.logic_uScriptAct_AddInt_B_40, out this.logic_uScriptAct_AddInt_IntResult_40, out this.logic_uScriptAct_AddInt_FloatResult_40 );
this.local_DexAA_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_40;
bool test_0 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_40.Out;
if ( test_0 == true )
{
Relay_In_42();
}
}

private void Relay_In_42()
{
// Both index buttons pass through here. The stepped index is limited by Min_42 and Max_42 and
// written back before Relay_AtIndex_30 reads the list with it.
this.logic_uScriptAct_ClampInt_Target_42 = this.local_DexAA_System_Int32;
this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_42.In( this.logic_uScriptAct_ClampInt_Target_42, this.logic_uScriptAct_ClampInt_Min_42, this.logic_uScriptAct_ClampInt_Max_42, out this.logic_uScriptAct_ClampInt_IntResult_42, out this.logic_uScriptAct_ClampInt_FloatResult_42 );
// The clamped value replaces the stored index, so the next click starts from the bounded value
// rather than the raw sum.
this.local_DexAA_System_Int32 = this.logic_uScriptAct_ClampInt_IntResult_42;
bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_42.Out;
if ( test_0 == true )
{
Relay_AtIndex_30();
}
}

private void Relay_onClick_45()
{
// onClick_45 and onClick_46 both run the same toggle, so either button flips Casual_163.
Relay_Toggle_47();
}

private void Relay_onClick_46()
{
Relay_Toggle_47();
}

private void Relay_Toggle_47()
{
// Reads Casual_163 through its getter, passes it to the toggle node, and writes Result_47 back
// before refreshing. Relay_In_51 re-reads the property, so this write must happen first. Example:
// if Result_47 comes back true, Relay_In_51 takes the True branch and sets text_49.
this.logic_uScriptAct_ToggleBool_Target_47 = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_163_Get_Refresh();
this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_47.Toggle( this.logic_uScriptAct_ToggleBool_Target_47, out this.logic_uScriptAct_ToggleBool_Result_47 );
this.property_Casual_Detox_ScriptEditor_Parameter_Casual_163 = this.logic_uScriptAct_ToggleBool_Result_47;
this.property_Casual_Detox_ScriptEditor_Parameter_Casual_163_Set_Refresh();
bool test_0 = this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_47.Out;
if ( test_0 == true )
{
Relay_In_51();
}
}

private void Relay_In_48()
{
// Sets text_49 from Value_48 and stops, with no Out check. Only the False branch of Relay_In_51
// continues further.
this.logic_uScriptAct_SetString_uScriptAct_SetString_48.In( this.logic_uScriptAct_SetString_Value_48, this.logic_uScriptAct_SetString_ToUpperCase_48, this.logic_uScriptAct_SetString_ToLowerCase_48, this.logic_uScriptAct_SetString_TrimWhitespace_48, out this.logic_uScriptAct_SetString_Target_48 );
this.property_text_Detox_ScriptEditor_Parameter_text_49 = this.logic_uScriptAct_SetString_Target_48;
this.property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh();
}

private void Relay_In_51()
{
// Reads Casual_163 again through Get_Refresh rather than reusing Result_47, so it branches on the
// value after Set_Refresh has run.
this.logic_uScriptCon_CompareBool_Bool_51 = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_163_Get_Refresh();
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In( this.logic_uScriptCon_CompareBool_Bool_51 );
// Flags are copied before branching, as in Relay_In_34. True leads to text_49 through Relay_In_48.
// False leads to text_50 and then Relay_In_270 through Relay_In_52.
bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
if ( test_0 == true )
{
Relay_In_48();
}
if ( test_1 == true )
{
Relay_In_52();
}
}

private void Relay_In_52()
{
// Unlike its True-side counterpart, this relay checks Out and goes on to Relay_In_270. Only a
// false Casual_163 reaches that step.
this.logic_uScriptAct_SetString_uScriptAct_SetString_52.In( this.logic_uScriptAct_SetString_Value_52, this.logic_uScriptAct_SetString_ToUpperCase_52, this.logic_uScriptAct_SetString_ToLowerCase_52, this.logic_uScriptAct_SetString_TrimWhitespace_52, out this.logic_uScriptAct_SetString_Target_52 );
this.property_text_Detox_ScriptEditor_Parameter_text_50 = this.logic_uScriptAct_SetString_Target_52;
this.property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh();
bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_52.Out;
if ( test_0 == true )
{
Relay_In_270();
}
}

private void Relay_onClick_55()
{
// onClick_55 lowers MouseMult through the subtract node, and onClick_56 raises it through the add
// node. Both paths end in the rounding step, Relay_In_94.
Relay_In_57();
}

private void Relay_onClick_56()
{
Relay_In_61();
}

private void Relay_In_57()
{
this.logic_uScriptAct_SubtractFloat_A_57 = this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Get_Refresh();
this.logic_uScriptAct_SubtractFloat_B_57 = this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_53_Get_Refresh();
this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In( this.logic_uScriptAct_SubtractFloat_A_57, this.logic_uScriptAct_SubtractFloat_B_57, out this.logic_uScriptAct_SubtractFloat_FloatResult_57, out this.logic_uScriptAct_SubtractFloat_IntResult_57 );
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54 = this.logic_uScriptAct_SubtractFloat_FloatResult_57;
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Set_Refresh();
bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
if ( test_0 == true )
{
// Both mouse-step paths finish in Relay_In_94, so each change is rounded before Relay_In_387 runs.
Relay_In_94();
}
}

private void Relay_In_59()
{
// Converts local_393_System_Int32 and keeps only StringValue for text_60. The other typed outputs
// are left in their fields, and there is no Out check.
this.logic_uScriptAct_ConvertVariable_Target_59 = this.local_393_System_Int32;
this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_59.In( this.logic_uScriptAct_ConvertVariable_Target_59, out this.logic_uScriptAct_ConvertVariable_IntValue_59, out this.logic_uScriptAct_ConvertVariable_Int64Value_59, out this.logic_uScriptAct_ConvertVariable_FloatValue_59, out this.logic_uScriptAct_ConvertVariable_StringValue_59, out this.logic_uScriptAct_ConvertVariable_BooleanValue_59, out this.logic_uScriptAct_ConvertVariable_Vector3Value_59, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_59 );
this.property_text_Detox_ScriptEditor_Parameter_text_60 = this.logic_uScriptAct_ConvertVariable_StringValue_59;
this.property_text_Detox_ScriptEditor_Parameter_text_60_Set_Refresh();
}

private void Relay_In_61()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_AList_61 = new List<float> {};
// Unlike the volume adders, this node gets both operands from properties. MouseMult_62 fills A and
// MouseSensIncrement_63 fills B, each as a fresh one-element array.
logic_uScriptAct_AddFloat_AList_61.Add(this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62_Get_Refresh());
this.logic_uScriptAct_AddFloat_A_61 = logic_uScriptAct_AddFloat_AList_61.ToArray();
List<float> logic_uScriptAct_AddFloat_BList_61 = new List<float> {};
logic_uScriptAct_AddFloat_BList_61.Add(this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_63_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_61 = logic_uScriptAct_AddFloat_BList_61.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_61.In( this.logic_uScriptAct_AddFloat_A_61, this.logic_uScriptAct_AddFloat_B_61, out this.logic_uScriptAct_AddFloat_FloatResult_61, out this.logic_uScriptAct_AddFloat_IntResult_61 );
// Only FloatResult is kept. IntResult_61 is filled but not read in this relay.
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62 = this.logic_uScriptAct_AddFloat_FloatResult_61;
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_61.Out;
if ( test_0 == true )
{
Relay_In_94();
}
}

private void Relay_In_65()
{
this.logic_uScriptAct_SetString_uScriptAct_SetString_65.In( this.logic_uScriptAct_SetString_Value_65, this.logic_uScriptAct_SetString_ToUpperCase_65, this.logic_uScriptAct_SetString_ToLowerCase_65, this.logic_uScriptAct_SetString_TrimWhitespace_65, out this.logic_uScriptAct_SetString_Target_65 );
this.property_text_Detox_ScriptEditor_Parameter_text_68 = this.logic_uScriptAct_SetString_Target_65;
this.property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
}

private void Relay_In_66()
{
// Branches on the current MouseInvert_64. The flags are copied first, so both checks use the same
// comparison. True sets text_71 through Relay_In_67. False sets text_69 through Relay_In_73.
this.logic_uScriptCon_CompareBool_Bool_66 = this.property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64_Get_Refresh();
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( this.logic_uScriptCon_CompareBool_Bool_66 );
bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
if ( test_0 == true )
{
Relay_In_67();
}
if ( test_1 == true )
{
Relay_In_73();
}
}

private void Relay_In_67()
{
// Each of the four display relays (67, 72, 73, 65) writes one text property from its own Value
// field and then stops.
this.logic_uScriptAct_SetString_uScriptAct_SetString_67.In( this.logic_uScriptAct_SetString_Value_67, this.logic_uScriptAct_SetString_ToUpperCase_67, this.logic_uScriptAct_SetString_ToLowerCase_67, this.logic_uScriptAct_SetString_TrimWhitespace_67, out this.logic_uScriptAct_SetString_Target_67 );
this.property_text_Detox_ScriptEditor_Parameter_text_71 = this.logic_uScriptAct_SetString_Target_67;
this.property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh();
}

private void Relay_In_72()
{
this.logic_uScriptAct_SetString_uScriptAct_SetString_72.In( this.logic_uScriptAct_SetString_Value_72, this.logic_uScriptAct_SetString_ToUpperCase_72, this.logic_uScriptAct_SetString_ToLowerCase_72, this.logic_uScriptAct_SetString_TrimWhitespace_72, out this.logic_uScriptAct_SetString_Target_72 );
this.property_text_Detox_ScriptEditor_Parameter_text_70 = this.logic_uScriptAct_SetString_Target_72;
this.property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
}

private void Relay_In_73()
{
this.logic_uScriptAct_SetString_uScriptAct_SetString_73.In( this.logic_uScriptAct_SetString_Value_73, this.logic_uScriptAct_SetString_ToUpperCase_73, this.logic_uScriptAct_SetString_ToLowerCase_73, this.logic_uScriptAct_SetString_TrimWhitespace_73, out this.logic_uScriptAct_SetString_Target_73 );
this.property_text_Detox_ScriptEditor_Parameter_text_69 = this.logic_uScriptAct_SetString_Target_73;
this.property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh();
}

private void Relay_In_74()
{
// Branches on MouseSmooth_75. True sets text_70 through Relay_In_72. False sets text_68 through
// Relay_In_65.
this.logic_uScriptCon_CompareBool_Bool_74 = this.property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75_Get_Refresh();
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In( this.logic_uScriptCon_CompareBool_Bool_74 );
bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
if ( test_0 == true )
{
Relay_In_72();
}
if ( test_1 == true )
{
Relay_In_65();
}
}

private void Relay_onClick_76()
{
// onClick_76 and onClick_77 both flip MouseInvert_64 through Relay_Toggle_78.
Relay_Toggle_78();
}

private void Relay_onClick_77()
{
Relay_Toggle_78();
}

private void Relay_Toggle_78()
{
// Uses the same read, toggle, write, refresh order as Relay_Toggle_47. Relay_In_66 reads
// MouseInvert_64 again, so it must run after Set_Refresh.
this.logic_uScriptAct_ToggleBool_Target_78 = this.property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64_Get_Refresh();
this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.Toggle( this.logic_uScriptAct_ToggleBool_Target_78, out this.logic_uScriptAct_ToggleBool_Result_78 );
this.property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64 = this.logic_uScriptAct_ToggleBool_Result_78;
this.property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64_Set_Refresh();
bool test_0 = this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.Out;
if ( test_0 == true )
{
Relay_In_66();
}
}

private void Relay_onClick_79()
{
// onClick_79 and onClick_80 both flip MouseSmooth_75 through Relay_Toggle_81.
Relay_Toggle_81();
}

private void Relay_onClick_80()
{
Relay_Toggle_81();
}

private void Relay_Toggle_81()
{
// Toggles MouseSmooth_75 in the same order, then Relay_In_74 re-reads it to pick the text to show.
this.logic_uScriptAct_ToggleBool_Target_81 = this.property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75_Get_Refresh();
this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_81.Toggle( this.logic_uScriptAct_ToggleBool_Target_81, out this.logic_uScriptAct_ToggleBool_Result_81 );
this.property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75 = this.logic_uScriptAct_ToggleBool_Result_81;
this.property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75_Set_Refresh();
bool test_0 = this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_81.Out;
if ( test_0 == true )
{
Relay_In_74();
}
}

private void Relay_In_83()
{
// Rounds local_122_System_Single but keeps only IntResult, in local_87_System_Int32.
// FloatResult_83 is left unused. Example: if the node rounds to nearest, 42.6 gives 43, and
// Relay_In_84 then shows that integer as text_82.
this.logic_uScriptAct_RoundFloat_Target_83 = this.local_122_System_Single;
this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_83.In( this.logic_uScriptAct_RoundFloat_Target_83, out this.logic_uScriptAct_RoundFloat_FloatResult_83, out this.logic_uScriptAct_RoundFloat_IntResult_83 );
this.local_87_System_Int32 = this.logic_uScriptAct_RoundFloat_IntResult_83;
bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_83.Out;
if ( test_0 == true )
{
Relay_In_84();
}
}

private void Relay_In_84()
{
this.logic_uScriptAct_ConvertVariable_Target_84 = this.local_87_System_Int32;
// Only StringValue is taken from the conversion. FloatGroupSeparator_84 is an input read from its
// field, not an output.
this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_84.In( this.logic_uScriptAct_ConvertVariable_Target_84, out this.logic_uScriptAct_ConvertVariable_IntValue_84, out this.logic_uScriptAct_ConvertVariable_Int64Value_84, out this.logic_uScriptAct_ConvertVariable_FloatValue_84, out this.logic_uScriptAct_ConvertVariable_StringValue_84, out this.logic_uScriptAct_ConvertVariable_BooleanValue_84, out this.logic_uScriptAct_ConvertVariable_Vector3Value_84, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_84 );
this.property_text_Detox_ScriptEditor_Parameter_text_82 = this.logic_uScriptAct_ConvertVariable_StringValue_84;
this.property_text_Detox_ScriptEditor_Parameter_text_82_Set_Refresh();
// text_82 is refreshed before Out is checked, so Relay_In_446 runs with the new text already set.
bool test_0 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_84.Out;
if ( test_0 == true )
{
Relay_In_446();
}
}

private void Relay_onClick_89()
{
// onClick_89 and onClick_90 step VolSFX through separate add nodes, 91 and 92, which both end in
// the clamp at Relay_In_95.
Relay_In_91();
}

private void Relay_onClick_90()
{
Relay_In_92();
}

private void Relay_In_91()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_91 = new List<float> {};
// VolSFX_88 goes alone into B. A_91 is not assigned here, so the amount added is whatever A_91
// holds. Example: VolSFX_88 of 0.5 gives B_91 = { 0.5 }.
logic_uScriptAct_AddFloat_BList_91.Add(this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_91 = logic_uScriptAct_AddFloat_BList_91.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.In( this.logic_uScriptAct_AddFloat_A_91, this.logic_uScriptAct_AddFloat_B_91, out this.logic_uScriptAct_AddFloat_FloatResult_91, out this.logic_uScriptAct_AddFloat_IntResult_91 );
// The unclamped sum is stored first. Relay_In_95 then reads the value again through VolSFX_96 and
// limits it.
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88 = this.logic_uScriptAct_AddFloat_FloatResult_91;
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.Out;
if ( test_0 == true )
{
Relay_In_95();
}
}

private void Relay_In_92()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_92 = new List<float> {};
// Same as Relay_In_91, but with node 92 and the VolSFX_93 accessor. The step size comes from A_92,
// so the two buttons can move the value in opposite directions.
logic_uScriptAct_AddFloat_BList_92.Add(this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_92 = logic_uScriptAct_AddFloat_BList_92.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92.In( this.logic_uScriptAct_AddFloat_A_92, this.logic_uScriptAct_AddFloat_B_92, out this.logic_uScriptAct_AddFloat_FloatResult_92, out this.logic_uScriptAct_AddFloat_IntResult_92 );
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93 = this.logic_uScriptAct_AddFloat_FloatResult_92;
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92.Out;
if ( test_0 == true )
{
Relay_In_95();
}
}

private void Relay_In_94()
{
// Rounds MouseMult_58 and keeps FloatResult, unlike Relay_In_83 and Relay_In_102, which keep
// IntResult. The setting therefore stays a float after rounding.
this.logic_uScriptAct_RoundFloat_Target_94 = this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58_Get_Refresh();
this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_94.In( this.logic_uScriptAct_RoundFloat_Target_94, out this.logic_uScriptAct_RoundFloat_FloatResult_94, out this.logic_uScriptAct_RoundFloat_IntResult_94 );
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58 = this.logic_uScriptAct_RoundFloat_FloatResult_94;
this.property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58_Set_Refresh();
bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_94.Out;
if ( test_0 == true )
{
Relay_In_387();
}
}

private void Relay_In_95()
{
// Shared limit step for both VolSFX buttons. The value is bounded by Min_95 and Max_95 and written
// back before Relay_SendCustomEvent_108 runs. An event sent from here therefore follows a bounded
// value.
this.logic_uScriptAct_ClampFloat_Target_95 = this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96_Get_Refresh();
this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.In( this.logic_uScriptAct_ClampFloat_Target_95, this.logic_uScriptAct_ClampFloat_Min_95, this.logic_uScriptAct_ClampFloat_Max_95, out this.logic_uScriptAct_ClampFloat_FloatResult_95, out this.logic_uScriptAct_ClampFloat_IntResult_95 );
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96 = this.logic_uScriptAct_ClampFloat_FloatResult_95;
this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96_Set_Refresh();
bool test_0 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.Out;
if ( test_0 == true )
{
Relay_SendCustomEvent_108();
}
}

private void Relay_onClick_98()
{
// onClick_98 and onClick_99 step VolMusic through nodes 100 and 103, which both end in the clamp
// at Relay_In_105.
Relay_In_100();
}

private void Relay_onClick_99()
{
Relay_In_103();
}

private void Relay_In_100()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_100 = new List<float> {};
// VolMusic_85 goes alone into B, and the amount comes from the A_100 field. The sum is written
// back to VolMusic_85 before clamping.
logic_uScriptAct_AddFloat_BList_100.Add(this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_100 = logic_uScriptAct_AddFloat_BList_100.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.In( this.logic_uScriptAct_AddFloat_A_100, this.logic_uScriptAct_AddFloat_B_100, out this.logic_uScriptAct_AddFloat_FloatResult_100, out this.logic_uScriptAct_AddFloat_IntResult_100 );
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85 = this.logic_uScriptAct_AddFloat_FloatResult_100;
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.Out;
if ( test_0 == true )
{
Relay_In_105();
}
}

private void Relay_In_101()
{
// Converts the rounded local_97_System_Int32 to text_104. Relay_In_102 fills local_97 before
// calling this relay, so the two must run in that order.
this.logic_uScriptAct_ConvertVariable_Target_101 = this.local_97_System_Int32;
this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_101.In( this.logic_uScriptAct_ConvertVariable_Target_101, out this.logic_uScriptAct_ConvertVariable_IntValue_101, out this.logic_uScriptAct_ConvertVariable_Int64Value_101, out this.logic_uScriptAct_ConvertVariable_FloatValue_101, out this.logic_uScriptAct_ConvertVariable_StringValue_101, out this.logic_uScriptAct_ConvertVariable_BooleanValue_101, out this.logic_uScriptAct_ConvertVariable_Vector3Value_101, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_101 );
this.property_text_Detox_ScriptEditor_Parameter_text_104 = this.logic_uScriptAct_ConvertVariable_StringValue_101;
this.property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh();
// Continues to Relay_In_439 only after text_104 has been refreshed.
bool test_0 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_101.Out;
if ( test_0 == true )
{
Relay_In_439();
}
}

private void Relay_In_102()
{
// Rounds local_124_System_Single, stores only IntResult in local_97_System_Int32, then converts it
// through Relay_In_101. Example: if the node rounds to nearest, 7.4 gives 7, and text_104 shows
// that integer.
this.logic_uScriptAct_RoundFloat_Target_102 = this.local_124_System_Single;
this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_102.In( this.logic_uScriptAct_RoundFloat_Target_102, out this.logic_uScriptAct_RoundFloat_FloatResult_102, out this.logic_uScriptAct_RoundFloat_IntResult_102 );
this.local_97_System_Int32 = this.logic_uScriptAct_RoundFloat_IntResult_102;
bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_102.Out;
if ( test_0 == true )
{
Relay_In_101();
}
}

private void Relay_In_103()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_103 = new List<float> {};
// Counterpart of Relay_In_100 using node 103 and VolMusic_106. The amount comes from A_103.
logic_uScriptAct_AddFloat_BList_103.Add(this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_103 = logic_uScriptAct_AddFloat_BList_103.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_103.In( this.logic_uScriptAct_AddFloat_A_103, this.logic_uScriptAct_AddFloat_B_103, out this.logic_uScriptAct_AddFloat_FloatResult_103, out this.logic_uScriptAct_AddFloat_IntResult_103 );
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106 = this.logic_uScriptAct_AddFloat_FloatResult_103;
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_103.Out;
if ( test_0 == true )
{
Relay_In_105();
}
}

private void Relay_In_105()
{
// Shared limit step for both VolMusic buttons. The value is bounded by Min_105 and Max_105,
// written back, and only then is Relay_SendCustomEvent_109 sent.
this.logic_uScriptAct_ClampFloat_Target_105 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_105.In( this.logic_uScriptAct_ClampFloat_Target_105, this.logic_uScriptAct_ClampFloat_Min_105, this.logic_uScriptAct_ClampFloat_Max_105, out this.logic_uScriptAct_ClampFloat_FloatResult_105, out this.logic_uScriptAct_ClampFloat_IntResult_105 );
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107 = this.logic_uScriptAct_ClampFloat_FloatResult_105;
this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Set_Refresh();
bool test_0 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_105.Out;
if ( test_0 == true )
{
Relay_SendCustomEvent_109();
}
}

private void Relay_SendCustomEvent_108()
{
// EventName_108, sendGroup_108 and EventSender_108 are all read from fields. The event carries no
// volume value itself; it only runs after the clamp has written one.
this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_108, this.logic_uScriptAct_SendCustomEvent_sendGroup_108, this.logic_uScriptAct_SendCustomEvent_EventSender_108 );
bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.Out;
if ( test_0 == true )
{
Relay_In_121();
}
}

private void Relay_SendCustomEvent_109()
{
// Same pattern for the VolMusic chain. The event is followed by Relay_In_123 when Out is set.
this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_109.SendCustomEvent( this.logic_uScriptAct_SendCustomEvent_EventName_109, this.logic_uScriptAct_SendCustomEvent_sendGroup_109, this.logic_uScriptAct_SendCustomEvent_EventSender_109 );
bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_109.Out;
if ( test_0 == true )
{
Relay_In_123();
}
}

private void Relay_In_110()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_110 = new List<float> {};
// VolVoice counterpart reached from onClick_113. VolVoice_114 goes alone into B, and the amount
// comes from A_110.
logic_uScriptAct_AddFloat_BList_110.Add(this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_110 = logic_uScriptAct_AddFloat_BList_110.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.In( this.logic_uScriptAct_AddFloat_A_110, this.logic_uScriptAct_AddFloat_B_110, out this.logic_uScriptAct_AddFloat_FloatResult_110, out this.logic_uScriptAct_AddFloat_IntResult_110 );
this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114 = this.logic_uScriptAct_AddFloat_FloatResult_110;
this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114_Set_Refresh();
// The new VolVoice is already stored through its setter before Relay_In_115 is reached.
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.Out;
if ( test_0 == true )
{
Relay_In_115();
}
}

private void Relay_onClick_111()
{
// onClick_111 uses node 112, and onClick_113 uses node 110. Both hand off to Relay_In_115.
Relay_In_112();
}

private void Relay_In_112()
{
//Graph Node Start 
List<float> logic_uScriptAct_AddFloat_BList_112 = new List<float> {};
// Same as Relay_In_110, but with VolVoice_86 and the separate amount in A_112.
logic_uScriptAct_AddFloat_BList_112.Add(this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86_Get_Refresh());
this.logic_uScriptAct_AddFloat_B_112 = logic_uScriptAct_AddFloat_BList_112.ToArray();
//Graph Node End 
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112.In( this.logic_uScriptAct_AddFloat_A_112, this.logic_uScriptAct_AddFloat_B_112, out this.logic_uScriptAct_AddFloat_FloatResult_112, out this.logic_uScriptAct_AddFloat_IntResult_112 );
this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86 = this.logic_uScriptAct_AddFloat_FloatResult_112;
this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86_Set_Refresh();
bool test_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112.Out;
if ( test_0 == true )
{
Relay_In_115();
}
}

private void Relay_onClick_113()
{
// Entry for the second VolVoice button, which leads to Relay_In_110.
Relay_In_110();
}

}
