/*
 * Holds the starting state of a serializable uScriptLogic subclass named Bark. It stores a bark
 * length of 5 seconds, a character reference, slots that read AudioClips by fixed list index,
 * string and bool targets, delay settings and clip-info outputs. A trailing block of
 * property-named parameter fields holds bool, GameObject and AudioClip values. Fields that share a
 * numeric suffix are declared side by side, so a group such as Index_53 with Value_53 pairs a
 * fixed input with the slot it fills. Each value is set by a field initialiser, so a new instance
 * always begins from these constants or from type defaults.
 */
using System;
using UnityEngine;

[FriendlyName("Bark", "")]
[NodePath("Graphs")]
[Serializable]
public partial class HumanBark : uScriptLogic
{
	private GameObject parentGameObject ;
	private uScript_GUI thisScriptsOnGuiListener ;
	/// <summary>
	/// Starts false on every new instance; it is the only member of this opening group with an
	/// explicit initialiser.
	/// </summary>
	private bool m_RegisteredForEvents = false ;
	/// <summary>
	/// The external_ fields have no initialiser, so they start as false, null or zero until
	/// something assigns them.
	/// </summary>
	bool external_1; 
		GameObject external_5;
		bool external_125; 
		AudioClip external_126; 
		/// <summary>
		/// Bark length starts at 5 seconds, which is larger than the 3-second delay duration
		/// declared further down.
		/// </summary>
		float local_BarkLength_System_Single = (float) 5;
		/// <summary>
		/// Dude and its _previous twin both start as null, so they hold equal values until one of
		/// them is assigned.
		/// </summary>
		UnityEngine.GameObject local_Dude_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_Dude_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		GameObject owner_Connection_2; 
		/// <summary>
		/// bool.Parse("False") yields false, so this comparison input starts the same as a plain
		/// false literal. The other CompareBool inputs with suffixes 97, 122 and 124 start the same
		/// way.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_0 = bool.Parse("False");
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_3 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_7 = default(UnityEngine.GameObject);
		UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_7 = default(UnityEngine.GameObject);
		/// <summary>
		/// This SetString group turns off all three text options. Its target starts as "Default",
		/// while the matching group with suffix 63 targets "Busy?".
		/// </summary>
		bool logic_uScriptAct_SetString_ToUpperCase_11 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_11 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_11 = (bool)false;
		System.String logic_uScriptAct_SetString_Target_11 = "Default";
		UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_47 = default(UnityEngine.AudioClip);
		/// <summary>
		/// This SetBool target is the only one that starts true. The SetBool targets with suffixes
		/// 61 and 110 start false.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_52 = (bool) true;
		/// <summary>
		/// The first index series runs from 0 to 9 across suffixes 53 through 80, one index per
		/// clip slot. For example, Index_70 holds 3 and Index_80 holds 9. Each paired Value field
		/// starts null until a clip is read into it.
		/// </summary>
		int logic_uScriptAct_AccessListAudioClip_Index_53 = (int)0;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_53 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_55 = (int)1;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_55 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_57 = (int)2;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_57 = default(UnityEngine.AudioClip);
		bool logic_uScriptAct_SetBool_Target_61 = (bool)false;
		bool logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
		System.String logic_uScriptAct_SetString_Target_63 = "Busy?";
		int logic_uScriptAct_AccessListAudioClip_Index_70 = (int)3;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_70 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_72 = (int)4;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_72 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_73 = (int)5;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_73 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_74 = (int)6;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_74 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_76 = (int)7;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_76 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_78 = (int)8;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_78 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_80 = (int)9;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_80 = default(UnityEngine.AudioClip);
		/// <summary>
		/// The delay is 3 seconds. Both SingleFrame and DrivenDelay start false.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_83 = (float)3;
		bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
		bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_97 = bool.Parse("False");
		/// <summary>
		/// This IsInListString index starts at 0, the same value as the first slot of each
		/// AudioClip index series.
		/// </summary>
		int logic_uScriptAct_IsInListString_Index_99 = (int)0;
		/// <summary>
		/// Every clip-info output starts zeroed. That covers length, samples, channels and
		/// frequency, and clipIsReady starts false. The target clip starts null.
		/// </summary>
		UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_101 = default(UnityEngine.AudioClip);
		float logic_uScriptAct_GetAudioClipInfo_clipLength_101 = (float) 0;
		float logic_uScriptAct_GetAudioClipInfo_clipSamples_101 = (float) 0;
		int logic_uScriptAct_GetAudioClipInfo_clipChannels_101 = (int) 0;
		float logic_uScriptAct_GetAudioClipInfo_clipFrequency_101 = (float) 0;
		bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_101 = (bool) false;
		/// <summary>
		/// The float event value starts at 0 and its sender starts null.
		/// </summary>
		System.Single logic_uScriptAct_SendCustomEventFloat_EventValue_106 = (float) 0f;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventFloat_EventSender_106 = default(UnityEngine.GameObject);
		bool logic_uScriptAct_SetBool_Target_110 = (bool)false;
		System.String logic_uScriptAct_Concatenate_Result_116 = (System.String) "";
		System.String logic_uScriptAct_Concatenate_Result_120 = (System.String) "";
		bool logic_uScriptCon_CompareBool_Bool_122 = bool.Parse("False");
		bool logic_uScriptCon_CompareBool_Bool_124 = bool.Parse("False");
		/// <summary>
		/// Both fields in this SetAudioClip pair are typed AudioClip, including the one named
		/// TargetGameObject, and both start null.
		/// </summary>
		UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_129 = default(UnityEngine.AudioClip);
		UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_129 = default(UnityEngine.AudioClip);
		/// <summary>
		/// The second index series restarts at 0 and runs to 15 across suffixes 132 through 226, so
		/// it covers 16 slots against the 10 of the first series. For example, Index_153 holds 3
		/// and Index_226 holds 15.
		/// </summary>
		int logic_uScriptAct_AccessListAudioClip_Index_132 = (int)0;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_132 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_140 = (int)1;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_140 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_147 = (int)2;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_147 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_153 = (int)3;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_153 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_159 = (int)4;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_159 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_165 = (int)5;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_165 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_168 = (int)6;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_168 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_175 = (int)7;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_175 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_180 = (int)8;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_180 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_187 = (int)9;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_187 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_195 = (int)10;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_195 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_204 = (int)11;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_204 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_208 = (int)12;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_208 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_213 = (int)13;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_213 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_220 = (int)14;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_220 = default(UnityEngine.AudioClip);
		int logic_uScriptAct_AccessListAudioClip_Index_226 = (int)15;
		UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_226 = default(UnityEngine.AudioClip);

/// <summary>
/// The property_ fields have no initial value beyond their type default. The bool fields start
/// false and the GameObject and AudioClip fields start null. The two Talking fields, suffixed 51
/// and 65, are separate copies of the same parameter.
/// </summary>
bool property_Talking_Detox_ScriptEditor_Parameter_Talking_51  = default(bool);
bool property_Talking_Detox_ScriptEditor_Parameter_Talking_65  = default(bool);
/// <summary>
/// This run of BarkClip fields is numbered consecutively from 84 to 94, giving 11 AudioClip slots,
/// all null at start.
/// </summary>
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94  = default(UnityEngine.AudioClip);
/// <summary>
/// Each CoordSearching group pairs a bool with an Instance GameObject. The groups with suffixes 96
/// and 111 are otherwise identical and start as false and null.
/// </summary>
bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_96  = default(bool);
UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96  = default(UnityEngine.GameObject);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_104 = default(UnityEngine.AudioClip);
/// <summary>
/// CoordMuteBarks has only an Instance field here, with no companion value field.
/// </summary>
UnityEngine.GameObject property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_105  = default(UnityEngine.GameObject);
bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111  = default(bool);
UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_111  = default(UnityEngine.GameObject);
/// <summary>
/// MainMenuUp follows the same shape as CoordSearching: a bool starting false beside an Instance
/// GameObject starting null.
/// </summary>
bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121  = default(bool);
UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121  = default(UnityEngine.GameObject);
/// <summary>
/// From 128 onward the BarkClip suffixes are no longer consecutive, running 128, 131, 141 and so on
/// up to 225. Each one still starts null like the earlier run.
/// </summary>
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219  = default(UnityEngine.AudioClip);
UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225  = default(UnityEngine.AudioClip);
}
