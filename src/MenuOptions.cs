/*
 * Holds, as private and public instance fields, every value that a MenuOptions object keeps
 * between calls: screen resolution and quality numbers, mouse, volume and display flags, text
 * targets, and references to scene GameObjects. The fields fall into families by prefix: local_
 * for named working values, owner_Connection_ and event_ for GameObject references, logic_ for the
 * inputs and outputs of numbered actions and conditions, and property_ for values read from or
 * written to properties on other objects. Fields that end in the same number belong to one unit;
 * for example ClampInt_Target_42, ClampInt_Min_42 and both ClampInt results at 42 travel together.
 * None of the fields is static, so each instance keeps its own copy of every value. Apart from a
 * few noted exceptions, every field starts at zero, false, an empty string or null.
 */
using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class MenuOptions : uScriptLogic
{
#pragma warning disable 414

    #pragma warning restore 414
    
    /// <summary>
    /// Has no initializer, so as a reference field it starts null. Code must assign it before
    /// reading a member through it, or a NullReferenceException follows.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null at start. The field holds a single reference, so assigning a
    /// new object replaces whatever it held before rather than adding to it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Because it is private and not marked for serialization,
    /// a reloaded object also begins at false rather than keeping a true set before it was saved.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// One of only two public fields. When Unity deserializes this object, a GameObject stored in
    /// saved data replaces the null initializer, so code reading it at start may find either null
    /// or an assigned object.
    /// </summary>
    public UnityEngine.GameObject ActiveDescription = (UnityEngine.GameObject)null;
    /// <summary>
    /// Starts null, matching ActiveDescription's initializer. Only ActiveDescription is public, so
    /// a value restored from saved data lands in it alone and leaves this field null. Right after a
    /// load the two can therefore differ even though nothing has been written to either in code.
    /// </summary>
    private UnityEngine.GameObject ActiveDescription_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// The cast makes this 4f. As a public field its saved value overrides this initializer, so
    /// changing the literal affects new instances and ones never saved with a value, while objects
    /// already saved keep their stored number.
    /// </summary>
    public float CrossAlphaMax = (float)4;
    /// <summary>
    /// The numbered local_ fields hold ints, floats and GameObjects under one number each. They all
    /// start at 0, 0f or null, and as plain instance fields they keep their last written value from
    /// one call to the next rather than resetting.
    /// </summary>
    private int local_117_System_Int32 = (int)0;
    private float local_122_System_Single = (float)0;
    private float local_124_System_Single = (float)0;
    private float local_126_System_Single = (float)0;
    private int local_144_System_Int32 = (int)0;
    private float local_246_System_Single = (float)0;
    /// <summary>
    /// Paired with a _previous field of the same number, in the same shape as ActiveDescription.
    /// Both start null, so the pair is equal on a fresh instance until one of them is written.
    /// </summary>
    private UnityEngine.GameObject local_265_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_265_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private int local_301_System_Int32 = (int)0;
    private int local_313_System_Int32 = (int)0;
    private int local_314_System_Int32 = (int)0;
    private int local_343_System_Int32 = (int)0;
    private float local_349_System_Single = (float)0;
    private float local_359_System_Single = (float)0;
    private int local_393_System_Int32 = (int)0;
    /// <summary>
    /// A second current and _previous GameObject pair, both null at start. Since neither is public,
    /// both begin null on every instance, including one that has been reloaded.
    /// </summary>
    private UnityEngine.GameObject local_442_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_442_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private int local_87_System_Int32 = (int)0;
    private int local_97_System_Int32 = (int)0;
    /// <summary>
    /// The named locals from here down to local_W start at 0 or false. The bools among them
    /// (ResFound, ResHov, ResLeft, ResRight and ScreenResChanged) are ordinary fields, so a true
    /// written into one stays true across calls until code writes false again.
    /// </summary>
    private int local_DexAA_System_Int32 = (int)0;
    private int local_H_System_Int32 = (int)0;
    private int local_LabHeight_System_Int32 = (int)0;
    private int local_LabWidth_System_Int32 = (int)0;
    /// <summary>
    /// local_ResClamp, local_ResMin, local_ResDex, local_ResDexCur and local_ResSize are all ints
    /// that start at 0. A 0 in any of them therefore looks the same as a freshly built object, so
    /// it cannot alone show that a value was ever computed.
    /// </summary>
    private int local_ResClamp_System_Int32 = (int)0;
    private int local_ResDex_System_Int32 = (int)0;
    private int local_ResDexCur_System_Int32 = (int)0;
    private bool local_ResFound_System_Boolean = (bool)false;
    private bool local_ResHov_System_Boolean = (bool)false;
    private bool local_ResLeft_System_Boolean = (bool)false;
    private int local_ResMin_System_Int32 = (int)0;
    private bool local_ResRight_System_Boolean = (bool)false;
    private int local_ResSize_System_Int32 = (int)0;
    /// <summary>
    /// Starts false like the other Res-named bools. Nothing in its declaration ties it to the
    /// fields around it; the grouping is by name only.
    /// </summary>
    private bool local_ScreenResChanged_System_Boolean = (bool)false;
    private int local_W_System_Int32 = (int)0;
    /// <summary>
    /// Eighteen owner_Connection_ fields, each a GameObject with its own number and each null at
    /// start. Every one must be given an object separately, since assigning one leaves the rest
    /// null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6 = null;
    private UnityEngine.GameObject owner_Connection_7 = null;
    private UnityEngine.GameObject owner_Connection_15 = null;
    private UnityEngine.GameObject owner_Connection_28 = null;
    private UnityEngine.GameObject owner_Connection_129 = null;
    private UnityEngine.GameObject owner_Connection_130 = null;
    private UnityEngine.GameObject owner_Connection_132 = null;
    private UnityEngine.GameObject owner_Connection_134 = null;
    private UnityEngine.GameObject owner_Connection_136 = null;
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject owner_Connection_152 = null;
    private UnityEngine.GameObject owner_Connection_154 = null;
    private UnityEngine.GameObject owner_Connection_283 = null;
    private UnityEngine.GameObject owner_Connection_291 = null;
    private UnityEngine.GameObject owner_Connection_340 = null;
    private UnityEngine.GameObject owner_Connection_344 = null;
    private UnityEngine.GameObject owner_Connection_396 = null;
    private UnityEngine.GameObject owner_Connection_457 = null;
    /// <summary>
    /// Unlike the other Concatenate results, which end in 168, 216, 243 and 247 and start empty,
    /// this one and the one ending in 33 start with the text "_Highlight". Reading either before
    /// any write yields that text, not an empty string.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Result_3 = "_Highlight";
    /// <summary>
    /// Each Toggle group, at 5, 217, 221, 227, 234, 269, 317, 406, 420 and 434, stores only an
    /// IgnoreChildren flag. Every one of them starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false;
    /// <summary>
    /// Each SetString group is four fields sharing its number: three option flags and a Target
    /// string. Across every SetString group in the class the three flags start false and the Target
    /// starts as an empty string.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_8 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_8 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_8 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_8 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_10 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_10 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_10 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_10 = (System.String)"";
    /// <summary>
    /// ToggleBool groups, at 18, 47, 78, 81, 157, 277, 331, 399 and 456, each keep a Target and a
    /// Result bool. Both start false in every group.
    /// </summary>
    private System.Boolean logic_uScriptAct_ToggleBool_Target_18 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_18 = (bool)false;
    /// <summary>
    /// Starts at 0. In Unity, a QualitySettings.vSyncCount of 0 means frames are not held back to
    /// wait for vertical sync, so handing this initial value on unchanged would mean vsync off.
    /// </summary>
    private System.Int32 logic_uScriptAct_QualitySettingsSetVSyncCount_Value_22 = (int)0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_23 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_23 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_23 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_23 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_26 = (System.String)"";
    /// <summary>
    /// Unity's QualitySettings.antiAliasing accepts 0, 2, 4 or 8 samples, where 0 turns
    /// multisampling off. This field starts at that 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_QualitySettingsSetAntiAliasing_Value_29 = (int)0;
    /// <summary>
    /// Index starts at 0, which names the first element of a list. Any index used against a list
    /// must stay between 0 and one less than its count, so 0 fails only on an empty list.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListInt_Index_30 = (int)0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_30 = (int)0;
    private System.String logic_uScriptAct_Concatenate_Result_33 = "_Highlight";
    /// <summary>
    /// A and B both start at 0. An equality test on them before either is set compares 0 with 0 and
    /// finds them equal, so a match here does not prove either value was written.
    /// </summary>
    private System.Int32 logic_uScriptCon_IntEquality_A_34 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_B_34 = (int)0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_35 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_35 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_35 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_35 = (System.String)"";
    /// <summary>
    /// Each AddInt group keeps both an int result and a float result under one number, both
    /// starting at zero. The two are separate fields, so writing one does not change the other.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddInt_IntResult_38 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_38 = (float)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_40 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_40 = (float)0;
    /// <summary>
    /// This clamp group stores Target, Min and two results but no Max field, while the ClampInt
    /// group ending in 202 also stores a Max. All of its values start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ClampInt_Target_42 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Min_42 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_42 = (int)0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_42 = (float)0;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_47 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_47 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_48 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_48 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_48 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_48 = (System.String)"";
    /// <summary>
    /// CompareBool groups hold one bool each. Every one starts false except the one ending in 371,
    /// which starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_52 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_52 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_52 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_52 = (System.String)"";
    /// <summary>
    /// SubtractFloat keeps both operands and both results, all zero at start. With A and B at 0f, A
    /// minus B is 0f.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_57 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_B_57 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_57 = (float)0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_57 = (int)0;
    /// <summary>
    /// Each ConvertVariable group, at 59, 84, 101, 120, 347, 365 and 392, owns six outputs typed
    /// int, long, float, string, bool and Vector3. They start at 0, 0L, 0f, an empty string, false
    /// and (0, 0, 0).
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_59 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_59 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_59 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_59 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_59 = (bool)false;
    /// <summary>
    /// Vector3 is a struct, so this field holds its own value. Copying it out yields an independent
    /// copy, and (0, 0, 0) equals Vector3.zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_59 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    /// <summary>
    /// AddFloat groups, at 61, 91, 92, 100, 103, 110, 112, 348 and 353, keep a float result and an
    /// int result, both zero at start.
    /// </summary>
    private System.Single logic_uScriptAct_AddFloat_FloatResult_61 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_61 = (int)0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_65 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_65 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_65 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_65 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_67 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_67 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_67 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_67 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_72 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_72 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_72 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_72 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_73 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_73 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_73 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_73 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_78 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_78 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_81 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_81 = (bool)false;
    /// <summary>
    /// RoundFloat groups, at 83, 94, 102 and 118, keep a float Target plus a float and an int
    /// result, all starting at zero.
    /// </summary>
    private System.Single logic_uScriptAct_RoundFloat_Target_83 = (float)0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_83 = (float)0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_83 = (int)0;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_84 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_84 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_84 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_84 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_84 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_84 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    private System.Single logic_uScriptAct_AddFloat_FloatResult_91 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_91 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_92 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_92 = (int)0;
    private System.Single logic_uScriptAct_RoundFloat_Target_94 = (float)0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_94 = (float)0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_94 = (int)0;
    /// <summary>
    /// Clamp groups ending in 95, 105 and 115 store a Min but no Max, the one ending in 351 stores
    /// both, and the ones ending in 1012 and 1017 store neither. Every bound and target in them
    /// starts at 0f.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Target_95 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_95 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_95 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_95 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_100 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_100 = (int)0;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_101 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_101 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_101 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_101 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_101 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_101 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    private System.Single logic_uScriptAct_RoundFloat_Target_102 = (float)0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_102 = (float)0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_102 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_103 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_103 = (int)0;
    private System.Single logic_uScriptAct_ClampFloat_Target_105 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_105 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_105 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_105 = (int)0;
    /// <summary>
    /// SendCustomEvent groups, at 108, 109, 127, 164, 249 and 368, each keep only an EventSender
    /// GameObject. It starts null in every group.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_108 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_109 = (UnityEngine.GameObject)null;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_110 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_110 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_112 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_112 = (int)0;
    private System.Single logic_uScriptAct_ClampFloat_Target_115 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_115 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_115 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_115 = (int)0;
    private System.Single logic_uScriptAct_RoundFloat_Target_118 = (float)0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_118 = (float)0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_118 = (int)0;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_120 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_120 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_120 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_120 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_120 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_120 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    /// <summary>
    /// MultiplyFloat groups, at 121, 123, 125, 445 and 446, store only their results, a float and
    /// an int, both zero at start.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_121 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_121 = (int)0;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_123 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_123 = (int)0;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_125 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_125 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_127 = (UnityEngine.GameObject)null;
    /// <summary>
    /// SetInt groups keep a Value and a Target int, both 0. The group ending in 307 stores only a
    /// Target and the one ending in 310 stores both.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_141 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_141 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_A_143 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_B_143 = (int)0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_145 = (int)0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_145 = (int)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_146 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_146 = (float)0;
    /// <summary>
    /// Starts at 0, the same value Unity uses for antiAliasing when multisampling is off. A 0 read
    /// here before any write cannot be told apart from a real reading of "off".
    /// </summary>
    private System.Int32 logic_uScriptAct_QualitySettingsGetAntiAliasing_Value_148 = (int)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_157 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_157 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_164 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The screen size is stored four ways under one number: int and float width and height, a Rect
    /// and a center point. Until written, reads see 0 for each size, a Rect of (0, 0, 0, 0) and a
    /// center of (0, 0).
    /// </summary>
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_165 = (int)0;
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_165 = (int)0;
    private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_165 = (float)0;
    private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_165 = (float)0;
    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_165 = new Rect( 0, 0, 0, 0 );
    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_165 = new Vector2( (float)0f, (float)0f );
    /// <summary>
    /// Starts null rather than as an empty array. Reading its Length or indexing it before
    /// assignment throws a NullReferenceException, while an empty array would report a length of 0.
    /// </summary>
    private UnityEngine.Resolution[] logic_uScriptAct_GetResolutions_resolutions_166 = null;
    private System.String logic_uScriptAct_Concatenate_Result_168 = "";
    private System.Int32 logic_uScriptAct_SetInt_Value_169 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_169 = (int)0;
    private System.Int32 logic_uScriptAct_AccessListResolution_Index_171 = (int)0;
    /// <summary>
    /// Has no initializer. As a struct field it starts as default(Resolution), whose width, height
    /// and refresh rate are all 0.
    /// </summary>
    private UnityEngine.Resolution logic_uScriptAct_AccessListResolution_Value_171;
    /// <summary>
    /// GetComponentsResolution groups, at 174 and 209, hold width, height and refreshRate as three
    /// ints, all 0 until written.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetComponentsResolution_width_174 = (int)0;
    private System.Int32 logic_uScriptAct_GetComponentsResolution_height_174 = (int)0;
    private System.Int32 logic_uScriptAct_GetComponentsResolution_refreshRate_174 = (int)0;
    /// <summary>
    /// SetBool targets start false, except those ending in 259 and 327, which start true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_178 = (bool)false;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_181 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_181 = (float)0;
    /// <summary>
    /// Starts at 0, the same size an empty list reports. A zero here therefore does not on its own
    /// show that any size was ever read.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetListSizeResolution_ListSize_184 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_A_187 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_B_187 = (int)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_189 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_191 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_194 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_194 = (int)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_198 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_198 = (float)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_200 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_200 = (float)0;
    /// <summary>
    /// This ClampInt group carries a Max as well as a Min. With both at 0 the stored range holds
    /// the single value 0, so a target clamped to it before the bounds are set can only come out as
    /// 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ClampInt_Target_202 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Min_202 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Max_202 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_202 = (int)0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_202 = (float)0;
    /// <summary>
    /// SubtractInt groups store an A and two results but no B field; the one ending in 304 has the
    /// same shape. All values start at zero.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_204 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_204 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_204 = (float)0;
    private System.Int32 logic_uScriptAct_GetComponentsResolution_width_209 = (int)0;
    private System.Int32 logic_uScriptAct_GetComponentsResolution_height_209 = (int)0;
    private System.Int32 logic_uScriptAct_GetComponentsResolution_refreshRate_209 = (int)0;
    private System.Int32 logic_uScriptAct_AccessListResolution_Index_210 = (int)0;
    private UnityEngine.Resolution logic_uScriptAct_AccessListResolution_Value_210;
    private System.String logic_uScriptAct_Concatenate_Result_216 = "";
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_217 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_221 = (bool)false;
    /// <summary>
    /// Width, Height, Fullscreen and PreferredRefreshRate start at 0, 0, false and 0. Until written
    /// they describe a 0 by 0 windowed mode with a refresh rate of 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetResolution_Width_224 = (int)0;
    private System.Int32 logic_uScriptAct_SetResolution_Height_224 = (int)0;
    private System.Boolean logic_uScriptAct_SetResolution_Fullscreen_224 = (bool)false;
    private System.Int32 logic_uScriptAct_SetResolution_PreferredRefreshRate_224 = (int)0;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_227 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_230 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_230 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_230 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_230 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_231 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_231 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_231 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_231 = (System.String)"";
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_234 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_235 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_235 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_239 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_239 = (int)0;
    private System.String logic_uScriptAct_Concatenate_Result_243 = "";
    /// <summary>
    /// DivideInt stores A and both results but no divisor field. In C#, int division by zero throws
    /// a DivideByZeroException, while float division by zero does not.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_244 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_244 = (int)0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_244 = (float)0;
    private System.String logic_uScriptAct_Concatenate_Result_247 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_249 = (UnityEngine.GameObject)null;
    private System.Boolean logic_uScriptAct_SetBool_Target_250 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_253 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_259 = (bool)true;
    /// <summary>
    /// A ForEachListGameObject group keeps the current item and its index, null and 0 at start. The
    /// group ending in 439 has the same two fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_263 = (UnityEngine.GameObject)null;
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_263 = (int)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_267 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_269 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_270 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_273 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_274 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_277 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_277 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_280 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_280 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_280 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_280 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_286 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_286 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_286 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_286 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_288 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_288 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_288 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_288 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_294 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_294 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_294 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_294 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_296 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_296 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_296 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_296 = (System.String)"";
    /// <summary>
    /// CurrentOutput starts at 0. As a plain int it can hold any value, including ones outside the
    /// range of outputs a switch offers.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_299 = (int)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_300 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_300 = (float)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_303 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_303 = (float)0;
    private System.Int32 logic_uScriptAct_SubtractInt_A_304 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_304 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_304 = (float)0;
    /// <summary>
    /// CompareInt groups at 306, 378 and 379 store A and B, while the one at 309 stores only A. All
    /// start at 0, so an A against B comparison before any write sees the two as equal.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_306 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_306 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_307 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_309 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_310 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_310 = (int)0;
    /// <summary>
    /// Delay groups, at 316, 330, 415 and 418, each store a Duration of 0f and a DrivenDelay flag
    /// of false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_316 = (float)0f;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_316 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_317 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_324 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_324 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_325 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_325 = (int)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_326 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_327 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_Target_328 = (bool)false;
    private System.Single logic_uScriptAct_Delay_Duration_330 = (float)0f;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_330 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Target_331 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_331 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_336 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_336 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_336 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_336 = (System.String)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_337 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_337 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_337 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_337 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_338 = (bool)false;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_347 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_347 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_347 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_347 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_347 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_347 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    private System.Single logic_uScriptAct_AddFloat_FloatResult_348 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_348 = (int)0;
    private System.Single logic_uScriptAct_ClampFloat_Target_351 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_351 = (float)0;
    /// <summary>
    /// Min and Max both start at 0f, so until they are set the stored range is the single value 0f.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Max_351 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_351 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_351 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_353 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_353 = (int)0;
    /// <summary>
    /// InvertFloat keeps a Target and a Value float, both 0f. Negating 0f gives -0f, which compares
    /// equal to 0f.
    /// </summary>
    private System.Single logic_uScriptAct_InvertFloat_Target_357 = (float)0;
    private System.Single logic_uScriptAct_InvertFloat_Value_357 = (float)0;
    /// <summary>
    /// A and B both start at 0f. Under IEEE float rules 0f divided by 0f is NaN and a nonzero value
    /// divided by 0f is an infinity, so B needs a nonzero value before a division means anything.
    /// The group ending in 390 starts the same way.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_361 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_B_361 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_361 = (float)0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_361 = (int)0;
    /// <summary>
    /// Starts at 0f, which is neither positive nor negative. A float can also hold -0f, which
    /// compares equal to 0f, so an equality test does not tell the two apart.
    /// </summary>
    private System.Single logic_uScriptCon_FloatSignCheck_A_363 = (float)0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_364 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_364 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_364 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_364 = (System.String)"";
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_365 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_365 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_365 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_365 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_365 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_365 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_368 = (UnityEngine.GameObject)null;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_371 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_372 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_378 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_378 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_379 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_379 = (int)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_380 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_380 = (float)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_385 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_385 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_A_390 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_B_390 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_390 = (float)0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_390 = (int)0;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_392 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_392 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_392 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_392 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_392 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_392 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_395 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_395 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_395 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_395 = (System.String)"";
    private System.Boolean logic_uScriptAct_ToggleBool_Target_399 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_399 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_401 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_401 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_401 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_401 = (System.String)"";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_402 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_406 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_410 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_411 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
    private System.Single logic_uScriptAct_Delay_Duration_415 = (float)0f;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_415 = (bool)false;
    private System.Single logic_uScriptAct_Delay_Duration_418 = (float)0f;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_418 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_419 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_420 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_421 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_422 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_425 = (bool)false;
    /// <summary>
    /// Target starts null like every GameObject field in the class; it must be assigned before a
    /// member is read through it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_427 = (UnityEngine.GameObject)null;
    /// <summary>
    /// SetGameObject groups, at 429 and 431, keep a Value and a TargetGameObject, both null at
    /// start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_429 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_429 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_431 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_431 = (UnityEngine.GameObject)null;
    /// <summary>
    /// A and B start null, so comparing their references before either is set sees two nulls as
    /// equal. The three option flags start false, and the group ending in 435 has the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_433 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_433 = (UnityEngine.GameObject)null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_433 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_433 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_433 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_434 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_435 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_435 = (UnityEngine.GameObject)null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_435 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_435 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_435 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_439 = (UnityEngine.GameObject)null;
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_439 = (int)0;
    /// <summary>
    /// SetFloat keeps a Value and a Target float, both 0f. They are separate fields, so equal
    /// values here do not link them.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_440 = (float)0;
    private System.Single logic_uScriptAct_SetFloat_Target_440 = (float)0;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_445 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_445 = (int)0;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_446 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_446 = (int)0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_452 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_452 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_452 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_452 = (System.String)"";
    private System.Boolean logic_uScriptAct_ToggleBool_Target_456 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleBool_Result_456 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_459 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_460 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_460 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_460 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_460 = (System.String)"";
    /// <summary>
    /// These two clamp groups, ending in 1012 and 1017, store only a Target and two results. They
    /// carry no Min or Max field at all.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Target_1012 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_1012 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_1012 = (int)0;
    private System.Single logic_uScriptAct_ClampFloat_Target_1017 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_1017 = (float)0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_1017 = (int)0;
    /// <summary>
    /// The event_ fields hold one GameObject per numbered event, all null at start. Three of them,
    /// at 409, 412 and 414, also carry a state bool that starts false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_20 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_56 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_76 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_77 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_79 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_80 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_89 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_90 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_99 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_111 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_113 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_196 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_197 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_222 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_223 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_281 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_285 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_289 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_293 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_332 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_333 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_346 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_350 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_397 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_404 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The state bool sits beside the Instance field of the same number. Both start at their
    /// defaults, false and null.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_state_409 = (System.Boolean)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_409 = (UnityEngine.GameObject)null;
    private System.Boolean event_UnityEngine_GameObject_state_412 = (System.Boolean)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_412 = (UnityEngine.GameObject)null;
    private System.Boolean event_UnityEngine_GameObject_state_414 = (System.Boolean)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_414 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_454 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_458 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The property_ fields mostly come in pairs sharing a number: a value typed to match the
    /// property and an Instance GameObject. The text entries store only the Instance, and every
    /// Instance starts null.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_4 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_9 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_11 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Stored without an Instance GameObject, as are fullScreen at 315 and 318, Sized at 266 and
    /// volume at 441. Each of these is a lone value that starts false or 0f.
    /// </summary>
    private System.Boolean property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17 = (bool)false;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_24 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_25 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_32 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_49 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_50 = (UnityEngine.GameObject)null;
    /// <summary>
    /// MouseSensIncrement appears at 53 and 63, each with its own float and Instance. Both floats
    /// start at 0f.
    /// </summary>
    private System.Single property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_53 = (float)0f;
    private UnityEngine.GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_53 = (UnityEngine.GameObject)null;
    /// <summary>
    /// MouseMult is kept under five numbers, 54, 58, 62, 391 and 394. Each is a separate field, so
    /// the five can hold different values at once, and writing one leaves the others as they were.
    /// </summary>
    private System.Single property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54 = (float)0f;
    private UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 = (UnityEngine.GameObject)null;
    private System.Single property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58 = (float)0f;
    private UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_58 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_60 = (UnityEngine.GameObject)null;
    private System.Single property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62 = (float)0f;
    private UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_62 = (UnityEngine.GameObject)null;
    private System.Single property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_63 = (float)0f;
    private UnityEngine.GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_63 = (UnityEngine.GameObject)null;
    private System.Boolean property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64 = (bool)false;
    private UnityEngine.GameObject property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_64 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_68 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_70 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_71 = (UnityEngine.GameObject)null;
    private System.Boolean property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75 = (bool)false;
    private UnityEngine.GameObject property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_75 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_82 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Volume-named properties are each stored several times: VolMusic at 85, 106, 107 and 437;
    /// VolVoice at 86, 114 and 116; VolSFX at 88, 93, 96 and 448. Every copy starts at 0f on its
    /// own.
    /// </summary>
    private System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85 = (float)0f;
    private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_85 = (UnityEngine.GameObject)null;
    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86 = (float)0f;
    private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_86 = (UnityEngine.GameObject)null;
    private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88 = (float)0f;
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 = (UnityEngine.GameObject)null;
    private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93 = (float)0f;
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_93 = (UnityEngine.GameObject)null;
    private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96 = (float)0f;
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_96 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_104 = (UnityEngine.GameObject)null;
    private System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106 = (float)0f;
    private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = (UnityEngine.GameObject)null;
    private System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107 = (float)0f;
    private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = (UnityEngine.GameObject)null;
    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114 = (float)0f;
    private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_114 = (UnityEngine.GameObject)null;
    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116 = (float)0f;
    private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_116 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_119 = (UnityEngine.GameObject)null;
    /// <summary>
    /// AA is kept at 158, 160 and 161 as three independent ints, all 0 at start. Under Unity's
    /// antiAliasing values, 0 means multisampling off.
    /// </summary>
    private System.Int32 property_AA_Detox_ScriptEditor_Parameter_AA_158 = (int)0;
    private UnityEngine.GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_158 = (UnityEngine.GameObject)null;
    /// <summary>
    /// VSync starts false beside its Instance GameObject. Like every property_ bool in the class,
    /// it is not restored from saved data, so each new instance begins at false.
    /// </summary>
    private System.Boolean property_VSync_Detox_ScriptEditor_Parameter_VSync_159 = (bool)false;
    private UnityEngine.GameObject property_VSync_Detox_ScriptEditor_Parameter_Instance_159 = (UnityEngine.GameObject)null;
    private System.Int32 property_AA_Detox_ScriptEditor_Parameter_AA_160 = (int)0;
    private UnityEngine.GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_160 = (UnityEngine.GameObject)null;
    private System.Int32 property_AA_Detox_ScriptEditor_Parameter_AA_161 = (int)0;
    private UnityEngine.GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_161 = (UnityEngine.GameObject)null;
    private System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_163 = (bool)false;
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_163 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_193 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_212 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_229 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_233 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_242 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Starts at 26, the only int field in the class with a nonzero initializer. Being private, it
    /// is not taken from saved data, so this literal is what every new instance begins with.
    /// </summary>
    private System.Int32 property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_245 = (int)26;
    private UnityEngine.GameObject property_GameVersion_Detox_ScriptEditor_Parameter_Instance_245 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Sized is kept at 258, 261 and 262 with Instance fields and at 266 without one. All four
    /// bools start false and are independent of one another.
    /// </summary>
    private System.Boolean property_Sized_Detox_ScriptEditor_Parameter_Sized_258 = (bool)false;
    private UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_258 = (UnityEngine.GameObject)null;
    private System.Boolean property_Sized_Detox_ScriptEditor_Parameter_Sized_261 = (bool)false;
    private UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_261 = (UnityEngine.GameObject)null;
    private System.Boolean property_Sized_Detox_ScriptEditor_Parameter_Sized_262 = (bool)false;
    private UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_262 = (UnityEngine.GameObject)null;
    /// <summary>
    /// ReadingLabels is stored only as an Instance GameObject, with no value field beside it, and
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_264 = (UnityEngine.GameObject)null;
    private System.Boolean property_Sized_Detox_ScriptEditor_Parameter_Sized_266 = (bool)false;
    /// <summary>
    /// Possessing, InMemory and Seeable each pair a bool with an Instance GameObject. All three
    /// bools start false.
    /// </summary>
    private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_271 = (bool)false;
    private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_271 = (UnityEngine.GameObject)null;
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_272 = (bool)false;
    private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_272 = (UnityEngine.GameObject)null;
    private System.Boolean property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275 = (bool)false;
    private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_275 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_278 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_284 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_287 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_292 = (UnityEngine.GameObject)null;
    private System.Boolean property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295 = (bool)false;
    private UnityEngine.GameObject property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_295 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_297 = (UnityEngine.GameObject)null;
    /// <summary>
    /// ReadVO is kept under five numbers, 298, 302, 305, 308 and 311, each an int starting at 0
    /// with its own Instance. A write to one copy does not reach the others.
    /// </summary>
    private System.Int32 property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_298 = (int)0;
    private UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_298 = (UnityEngine.GameObject)null;
    private System.Int32 property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302 = (int)0;
    private UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_302 = (UnityEngine.GameObject)null;
    private System.Int32 property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305 = (int)0;
    private UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_305 = (UnityEngine.GameObject)null;
    private System.Int32 property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308 = (int)0;
    private UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_308 = (UnityEngine.GameObject)null;
    private System.Int32 property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311 = (int)0;
    private UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_311 = (UnityEngine.GameObject)null;
    private System.Boolean property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_315 = (bool)false;
    private System.Boolean property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_318 = (bool)false;
    /// <summary>
    /// ScreenWidth and ScreenHeight start at 0, as do MinWidth and MinHeight further down. Until
    /// written they describe a 0 by 0 size.
    /// </summary>
    private System.Int32 property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321 = (int)0;
    private UnityEngine.GameObject property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_321 = (UnityEngine.GameObject)null;
    private System.Int32 property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322 = (int)0;
    private UnityEngine.GameObject property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_322 = (UnityEngine.GameObject)null;
    /// <summary>
    /// ScreenFull appears at 323 and 329, two separate bools that both start false.
    /// </summary>
    private System.Boolean property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323 = (bool)false;
    private UnityEngine.GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_323 = (UnityEngine.GameObject)null;
    private System.Boolean property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329 = (bool)false;
    private UnityEngine.GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_329 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_334 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_335 = (UnityEngine.GameObject)null;
    /// <summary>
    /// ChoiceCheck starts false beside its Instance. As a value field it does not track any other
    /// ChoiceCheck field.
    /// </summary>
    private System.Boolean property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339 = (bool)false;
    private UnityEngine.GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_339 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Starts at 0f, below the public CrossAlphaMax of 4f. The CrossAlpha copies at 342, 354 and
    /// 355 are independent fields, all 0f at start.
    /// </summary>
    private System.Single property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342 = (float)0f;
    private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_342 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_345 = (UnityEngine.GameObject)null;
    private System.Single property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354 = (float)0f;
    private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_354 = (UnityEngine.GameObject)null;
    private System.Single property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355 = (float)0f;
    private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_355 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_366 = (UnityEngine.GameObject)null;
    /// <summary>
    /// CoreLoopDone and Completed each pair a bool, starting false, with an Instance GameObject.
    /// </summary>
    private System.Boolean property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_369 = (bool)false;
    private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_369 = (UnityEngine.GameObject)null;
    private System.Boolean property_Completed_Detox_ScriptEditor_Parameter_Completed_370 = (bool)false;
    private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_370 = (UnityEngine.GameObject)null;
    private System.Int32 property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_376 = (int)0;
    private UnityEngine.GameObject property_MinWidth_Detox_ScriptEditor_Parameter_Instance_376 = (UnityEngine.GameObject)null;
    private System.Int32 property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_377 = (int)0;
    private UnityEngine.GameObject property_MinHeight_Detox_ScriptEditor_Parameter_Instance_377 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Kept separate from the MouseSensIncrement fields at 53 and 63; this float starts at 0f on
    /// its own.
    /// </summary>
    private System.Single property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_389 = (float)0f;
    private UnityEngine.GameObject property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_389 = (UnityEngine.GameObject)null;
    private System.Single property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391 = (float)0f;
    private UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_391 = (UnityEngine.GameObject)null;
    private System.Single property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394 = (float)0f;
    private UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_394 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_398 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_403 = (UnityEngine.GameObject)null;
    /// <summary>
    /// PossAlign starts false beside its Instance, like the other bool properties.
    /// </summary>
    private System.Boolean property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405 = (bool)false;
    private UnityEngine.GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_405 = (UnityEngine.GameObject)null;
    private System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_437 = (float)0f;
    private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_437 = (UnityEngine.GameObject)null;
    /// <summary>
    /// PianoKeys is stored only as an Instance GameObject and starts null.
    /// </summary>
    private UnityEngine.GameObject property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_438 = (UnityEngine.GameObject)null;
    /// <summary>
    /// volume appears at 441 without an Instance and at 444 and 447 with one. All three floats
    /// start at 0f.
    /// </summary>
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_441 = (float)0f;
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_444 = (float)0f;
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_444 = (UnityEngine.GameObject)null;
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_447 = (float)0f;
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_447 = (UnityEngine.GameObject)null;
    private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448 = (float)0f;
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_448 = (UnityEngine.GameObject)null;
    /// <summary>
    /// VolLanvodexType and VolType each pair a float, starting at 0f, with an Instance GameObject.
    /// </summary>
    private System.Single property_VolLanvodexType_Detox_ScriptEditor_Parameter_VolLanvodexType_449 = (float)0f;
    private UnityEngine.GameObject property_VolLanvodexType_Detox_ScriptEditor_Parameter_Instance_449 = (UnityEngine.GameObject)null;
    private System.Single property_VolType_Detox_ScriptEditor_Parameter_VolType_450 = (float)0f;
    private UnityEngine.GameObject property_VolType_Detox_ScriptEditor_Parameter_Instance_450 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_451 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_453 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The last property field: DioSubs starts false beside its Instance, like the other bool
    /// properties.
    /// </summary>
    private System.Boolean property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461 = (bool)false;
    private UnityEngine.GameObject property_DioSubs_Detox_ScriptEditor_Parameter_Instance_461 = (UnityEngine.GameObject)null;
}
