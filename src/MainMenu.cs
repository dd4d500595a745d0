/*
 * Declares the state of a uScriptLogic-derived controller for a main menu, pausing and saved
 * preferences: public settings that can be changed per instance, then one private instance per
 * logic node together with the input and output fields that node uses. Fields that belong to one
 * node share a numeric suffix, so comparison node 4 works with A_4, B_4, Same_4 and Different_4
 * together. Every bool field starts true, every string field starts empty unless given a literal,
 * and GameObject slots start as null entries or as empty arrays. String literals here serve as
 * preference key names and custom event names, and several keys appear twice, once on a reader
 * node and once on a writer node.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Public, so Unity serializes it and a value saved on the scene object replaces this true
   /// initializer. Its name matches the "DioSubs" preference key that reader node 398 and writer
   /// node 400 hold as two separate literals.
   /// </summary>
   public bool DioSubs = true;
   /// <summary>
   /// Shares its name with the "ObjUpdates" key held by writer node 235 and reader node 237. Like
   /// the other public fields, the serialized value on the scene object takes precedence over the
   /// initializer.
   /// </summary>
   public bool ObjUpdates = true;
   /// <summary>
   /// Shares its name with the "PossAlign" key held by writer node 371 and reader node 373, each as
   /// its own literal.
   /// </summary>
   public bool PossAlign = true;
   /// <summary>
   /// The only public int setting among these flags. Its name matches the "ReadVO" key that the int
   /// reader 260 and the int writer 261 use, so any value stored under that key is an int, not a
   /// bool.
   /// </summary>
   public int ReadVO = 1;
   /// <summary>
   /// Matches the "ScreenFull" key that bool writer 277 and bool reader 303 use. It sits beside the
   /// int keys "ScreenWidth" and "ScreenHeight", which writers 275 and 272 and readers 301 and 302
   /// use.
   /// </summary>
   public bool ScreenFull = true;
   /// <summary>
   /// Matches the "VSync" key that bool reader 80 and bool writer 101 hold as two separate
   /// literals.
   /// </summary>
   public bool VSync = true;
   /// <summary>
   /// The cast turns the double literal into a float. 0.5 is exact in binary, so the float holds
   /// exactly 0.5, unlike the 0.1 and 0.8 values further down.
   /// </summary>
   public float PauseBuffer = (float)0.5;
   /// <summary>
   /// Starts as an empty, non-null array, so reading Length gives 0 rather than throwing before any
   /// messages are assigned.
   /// </summary>
   public string[] PausePreventMessages = (string[])new string[]{};
   /// <summary>
   /// The default is Space, while input filters 25 and 863 each hold Escape in their own KeyCode
   /// field, so changing this setting leaves those two filters unchanged.
   /// </summary>
   public UnityEngine.KeyCode TimePauseResumeKey = UnityEngine.KeyCode.Space;
   /// <summary>
   /// These locals start as string.Empty rather than null, so calls such as Length or Equals on
   /// them do not throw before their first assignment. The odd names are used as they stand.
   /// </summary>
   private string local_106_System_String = string.Empty;
   private string local_130_System_String = string.Empty;
   private string local_131_System_String = string.Empty;
   private string local_3_System_String = string.Empty;
   /// <summary>
   /// Starts empty like the locals above. It holds a pause message as a single string, separate
   /// from the PausePreventMessages array.
   /// </summary>
   private string local_PauseMessage_System_String = string.Empty;

   /// <summary>
   /// Matches the "ChoiceCheck" key that writer 297 and reader 298 use.
   /// </summary>
   public bool ChoiceCheck = true;
   /// <summary>
   /// Comparison node 4 tests A against the fixed literal "MainMenu". A starts as an empty string,
   /// so the pair is unequal until A is assigned.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_4 = string.Empty;
   private string logic_uScriptCon_CompareString_B_4 = "MainMenu";
   /// <summary>
   /// SetBool nodes 0, 5, 9, 10, 64, 66, 135, 159, 182, 185, 193, 200, 225, 257, 312, 352, 360,
   /// 363, 377, 379, 383, 384 and 386 each come with the same trio of Out, SetTrue and SetFalse
   /// flags, declared right after the node instance.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_0 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_0 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_0 = true;
   /// <summary>
   /// The Same and Different flags both start true, like every bool here, so their starting state
   /// does not tell the two outcomes apart until the node has run.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_4 = true;
   private bool logic_uScriptCon_CompareString_Different_4 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_5 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_9 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_9 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_9 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_10 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
   /// <summary>
   /// CompareBool nodes each carry a True flag and a False flag. Nodes 13 and 14 are declared back
   /// to back, and further instances follow with their own numbers, so the suffix, not the
   /// declaration order, ties each flag to its node.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_13 = true;
   private bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_14 = true;
   private bool logic_uScriptCon_CompareBool_False_14 = true;
   /// <summary>
   /// Custom event node 16 sends "SmartPause". Every custom event node in this class (16, 116, 146,
   /// 214, 256 and 389) uses SendGroup.All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name is a plain string, so the compiler does not check it against anything that
   /// listens for it. A misspelling fails quietly instead of at build time.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_16 = "SmartPause";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
   /// <summary>
   /// Node 17 has no input or output fields of its own in this class. Only the instance is held
   /// here.
   /// </summary>
   private HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_17 = new HumanPauseNonMem( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_20 = true;
   private bool logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_21 = true;
   private bool logic_uScriptCon_CompareBool_False_21 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_22 = true;
   private bool logic_uScriptCon_CompareBool_False_22 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_24 = true;
   private bool logic_uScriptCon_CompareBool_False_24 = true;
   /// <summary>
   /// Input filter 25 carries KeyDown, KeyHeld and KeyUp flags next to its key code, all starting
   /// true.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Fixed to Escape here, independent of the public TimePauseResumeKey above.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = UnityEngine.KeyCode.Escape;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_25 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_25 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_26 = true;
   private bool logic_uScriptCon_CompareBool_False_26 = true;
   /// <summary>
   /// BoolCheck nodes 29, 48, 228 and 283 all use an interval of (float)0.1 and a Single_Frame flag
   /// of true. (float)0.1 is stored as 0.100000001490116, not exactly 0.1, so an exact equality
   /// test against the double 0.1 is false.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_29 = new BoolCheck( );
   private float logic_BoolCheck_Interval_29 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__29 = (bool)true;
   /// <summary>
   /// Cursor node 33 declares no Lock field, unlike nodes 70, 153 and 317, which set Lock to true.
   /// Nodes 69 and 318 also have only an Out flag.
   /// </summary>
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Out_33 = true;
   /// <summary>
   /// MenuTransition nodes 35, 71, 178, 181, 221, 224, 278 and 864 each hold a one-slot
   /// Disable_Panel array and a one-slot Enable_Panel array.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_35 = new MenuTransition( );
   /// <summary>
   /// The array has length 1, so index 0 exists, but it holds null until assigned. Anything that
   /// reads the slot has to cope with null before then.
   /// </summary>
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_35 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_35 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// IsActive nodes 38 and 344 each carry Out, Active and Inactive flags, all starting true.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_38 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_38 = true;
   private bool logic_uScriptAct_IsActive_Active_38 = true;
   private bool logic_uScriptAct_IsActive_Inactive_38 = true;
   /// <summary>
   /// Toggle nodes 41 and 44 are the only ones with two target slots. Nodes 52 and 148 have zero,
   /// and every other Toggle node here has one.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
   /// <summary>
   /// Both entries start null. The length of 2 is fixed when the array is created and does not grow
   /// if more objects are added.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[2]{
      null, 
      null};
   private bool logic_uScriptAct_Toggle_Out_41 = true;
   /// <summary>
   /// SetFloat nodes 43, 125, 149, 346, 349 and 356 declare no Value field. Nodes 55, 137, 176 and
   /// 343 declare Value = 1.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_43 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[2]{
      null, 
      null};
   private bool logic_uScriptAct_Toggle_Out_44 = true;
   /// <summary>
   /// Same interval and single-frame settings as BoolCheck 29, held in separate fields, so tuning
   /// one node leaves the other unchanged.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_48 = new BoolCheck( );
   private float logic_BoolCheck_Interval_48 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__48 = (bool)true;
   /// <summary>
   /// This parameter array and node 50's GameObjectList are two distinct empty arrays. Filling one
   /// does not fill the other, because each `new` creates its own instance.
   /// </summary>
   private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
   /// <summary>
   /// List-access node 50 has only an Out flag besides its list. Its list starts with zero entries,
   /// so any index into it is out of range until the list is replaced.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_50 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{
      };
   private bool logic_uScriptAct_AccessListGameObject_Out_50 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   /// <summary>
   /// An empty target array: Toggle node 52 has no objects until the array is replaced. It is not
   /// null, so Length is 0.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_52 = true;
   /// <summary>
   /// Toggle node 53 has one null target slot, like most Toggle nodes here.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_53 = true;

   /// <summary>
   /// Public fade time of 0.5, exact as a float. With default values, StartupFadeTime (1.5) is
   /// three times this value.
   /// </summary>
   public float MainMenuFadeTime = (float)0.5;
   /// <summary>
   /// Value 1 for SetFloat node 55 is stored as exactly 1.0f.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_55 = (float)1;
   private bool logic_uScriptAct_SetFloat_Out_55 = true;
   /// <summary>
   /// (float)0.8 is stored as about 0.800000012, because 0.8 has no exact binary form. An exact
   /// comparison of this field with the double 0.8 is false. Being public, it can be replaced by a
   /// serialized value.
   /// </summary>
   public float MainMenuWhiteAlpha = (float)0.8;
   /// <summary>
   /// SetBool nodes 64 and 66 follow the same Out, SetTrue and SetFalse pattern as node 0.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_64 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_64 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_64 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_66 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_66 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_66 = true;
   /// <summary>
   /// Bool comparison node 68 sits between the SetBool nodes and the cursor nodes 69 and 70.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_68 = true;
   private bool logic_uScriptCon_CompareBool_False_68 = true;
   /// <summary>
   /// Cursor node 69 has only an Out flag.
   /// </summary>
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Out_69 = true;
   /// <summary>
   /// Cursor node 70 declares Lock = true, so it differs from nodes 33, 69 and 318, which have no
   /// Lock field.
   /// </summary>
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Lock_70 = (bool)true;
   private bool logic_uScriptAct_LockMouseCursor_Out_70 = true;
   /// <summary>
   /// Another two-array transition, node 71, with one null slot in each array.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_71 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_71 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_71 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// Toggle node 77 has one null target slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_77 = true;
   /// <summary>
   /// Reader node 80 holds the key "VSync", and writer node 101 holds the same text as a second
   /// literal, so renaming one leaves the pair out of step.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_80 = "VSync";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_80 = true;
   /// <summary>
   /// Bool comparison node 81 is numbered between the VSync reader 80 and the VSync-count nodes 82
   /// and 83.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_81 = true;
   private bool logic_uScriptCon_CompareBool_False_81 = true;
   /// <summary>
   /// VSync-count node 82 declares no Value field. Only node 83 carries a value.
   /// </summary>
   private uScriptAct_QualitySettingsSetVSyncCount logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_82 = new uScriptAct_QualitySettingsSetVSyncCount( );
   private bool logic_uScriptAct_QualitySettingsSetVSyncCount_Out_82 = true;
   private uScriptAct_QualitySettingsSetVSyncCount logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_83 = new uScriptAct_QualitySettingsSetVSyncCount( );
   /// <summary>
   /// In Unity's QualitySettings.vSyncCount, 0 turns waiting for the vertical blank off and 1 waits
   /// for one vertical blank per frame.
   /// </summary>
   private int logic_uScriptAct_QualitySettingsSetVSyncCount_Value_83 = (int)1;
   private bool logic_uScriptAct_QualitySettingsSetVSyncCount_Out_83 = true;
   /// <summary>
   /// Int reader 84 and int writer 95 both hold "AA" as separate literals. Anti-aliasing node 85 is
   /// numbered next to the reader.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_84 = "AA";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_84 = true;
   /// <summary>
   /// Unity's QualitySettings.antiAliasing takes 0, 2, 4 or 8 as multisample counts.
   /// </summary>
   private uScriptAct_QualitySettingsSetAntiAliasing logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_85 = new uScriptAct_QualitySettingsSetAntiAliasing( );
   private bool logic_uScriptAct_QualitySettingsSetAntiAliasing_Out_85 = true;
   /// <summary>
   /// Public int whose name matches the "GameVersion" key that int reader 169 and int writer 170
   /// use. Int equality node 172 is numbered beside them. A serialized value on the scene object
   /// replaces 79.
   /// </summary>
   public int GameVersion = 79;
   /// <summary>
   /// Reader 87 holds "Casual", and writer 91 holds the same key as its own literal.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "Casual";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;
   /// <summary>
   /// No reader node in this class uses "MouseInvert". Only this writer names the key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_90 = "MouseInvert";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_90 = true;
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_91 = "Casual";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_91 = true;
   /// <summary>
   /// "MouseSens" is written as a float by node 92, and no reader node here names it.
   /// </summary>
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_92 = new uScriptAct_SetPreferenceKeyFloat( );
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_92 = "MouseSens";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_92 = true;
   /// <summary>
   /// Writer 95 pairs with reader 84 on the "AA" int key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_95 = "AA";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_95 = true;
   /// <summary>
   /// "VolVoice" (96), "VolSFX" (97) and "VolMusic" (102) are float keys that only writer nodes
   /// name in this class.
   /// </summary>
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_96 = new uScriptAct_SetPreferenceKeyFloat( );
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_96 = "VolVoice";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_96 = true;
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_97 = new uScriptAct_SetPreferenceKeyFloat( );
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_97 = "VolSFX";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_97 = true;
   /// <summary>
   /// "MouseSmooth" is written by node 100. No reader node here uses that key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_100 = "MouseSmooth";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_100 = true;
   /// <summary>
   /// Writer for the "VSync" key that reader 80 also names.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_101 = "VSync";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_101 = true;
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_102 = new uScriptAct_SetPreferenceKeyFloat( );
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_102 = "VolMusic";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_102 = true;
   /// <summary>
   /// String comparison node 105 tests against "SaveSettings". Its A side starts empty, so the two
   /// differ until A is assigned.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_105 = string.Empty;
   private string logic_uScriptCon_CompareString_B_105 = "SaveSettings";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_105 = true;
   private bool logic_uScriptCon_CompareString_Different_105 = true;
   /// <summary>
   /// Interpolators 109, 110, 111, 112, 115, 150, 324 and 327 declare no endValue field. Nodes 113,
   /// 114, 117 and 145 set endValue to 1. All of them set smooth to true and loopCount to -1.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_109 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_109 = (bool)true;
   /// <summary>
   /// Every interpolator here uses the same loopCount of -1, so changing it on one node does not
   /// affect the others.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_109 = (int)-1;
   /// <summary>
   /// Each interpolator has four outcome flags: Started, Stopped, Interpolating and Finished. All
   /// start true.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_109 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_109 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_109 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_109 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_110 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_110 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_110 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_110 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_111 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_111 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_111 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_111 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_111 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_112 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_112 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_112 = true;
   /// <summary>
   /// endValue 1 for interpolator 113 is stored as exactly 1.0f. The same value is used by nodes
   /// 114, 117 and 145.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113 = (float)1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_113 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_113 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_113 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_113 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114 = (float)1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_114 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_114 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_114 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_114 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_115 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_115 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_115 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_115 = true;
   /// <summary>
   /// Node 116 sends "StartGameBypass", a different name from "StartGame", which node 146 sends.
   /// Because the names differ, a listener for one does not receive the other.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_116 = "StartGameBypass";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_116 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_116 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_117 = (float)1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_117 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_117 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_117 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_117 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_117 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_117 = true;
   /// <summary>
   /// Reader 120 and writer 127 both hold "GameStarted" as separate literals of the same bool key.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_120 = "GameStarted";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_120 = true;
   /// <summary>
   /// Bool comparison node 122 is numbered right after the "GameStarted" reader 120.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_122 = true;
   private bool logic_uScriptCon_CompareBool_False_122 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_123 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_123 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_123 = true;
   /// <summary>
   /// SetFloat node 125 has no Value field, only an Out flag.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_125 = true;
   /// <summary>
   /// Writer 127 holds the same "GameStarted" key text as reader 120.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_127 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_127 = "GameStarted";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_127 = true;
   /// <summary>
   /// String comparison node 129 tests against "SaveTheGame", with an A side that starts empty.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_129 = string.Empty;
   private string logic_uScriptCon_CompareString_B_129 = "SaveTheGame";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_129 = true;
   private bool logic_uScriptCon_CompareString_Different_129 = true;
   /// <summary>
   /// Node 133 compares against "StartGame", the same text that custom event node 146 sends. The
   /// two are separate literals, so editing one does not edit the other.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_133 = string.Empty;
   private string logic_uScriptCon_CompareString_B_133 = "StartGame";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_133 = true;
   private bool logic_uScriptCon_CompareString_Different_133 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_135 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_135 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_135 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_136 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_136 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_136 = true;
   /// <summary>
   /// 1.5 is exact as a float. At its default it is three times MainMenuFadeTime (1.5 / 0.5 = 3).
   /// Being public, either value can be replaced by a serialized one.
   /// </summary>
   public float StartupFadeTime = (float)1.5;
   /// <summary>
   /// SetFloat node 137 carries Value = 1, exact as a float.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_137 = (float)1;
   private bool logic_uScriptAct_SetFloat_Out_137 = true;
   /// <summary>
   /// Bool comparison nodes 140 and 144 are declared back to back, each with its own True and False
   /// flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_140 = true;
   private bool logic_uScriptCon_CompareBool_False_140 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_144 = true;
   private bool logic_uScriptCon_CompareBool_False_144 = true;
   /// <summary>
   /// Interpolator 145 is one of the four that declare endValue = 1.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_145 = (float)1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_145 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_145 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_145 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_145 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_145 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_145 = true;
   /// <summary>
   /// Node 146 sends "StartGame" to SendGroup.All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_146 = "StartGame";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_146 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_146 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_147 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_147 = true;
   /// <summary>
   /// Declared with an explicit length of 0, so node 148 starts with no targets at all, not with a
   /// null slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_148 = new UnityEngine.GameObject[0]{
      };
   private bool logic_uScriptAct_Toggle_Out_148 = true;
   /// <summary>
   /// SetFloat node 149 has no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_149 = true;
   /// <summary>
   /// Interpolator 150 declares no endValue field.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_150 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_150 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_150 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_150 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_150 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_150 = true;
   /// <summary>
   /// Cursor node 153 sets Lock = true, as nodes 70 and 317 do.
   /// </summary>
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_153 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Lock_153 = (bool)true;
   private bool logic_uScriptAct_LockMouseCursor_Out_153 = true;
   /// <summary>
   /// Toggle node 158 has one null slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_158 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_158 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_158 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_159 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_159 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_159 = true;
   /// <summary>
   /// Passthrough nodes 160, 167, 168, 232, 233, 245, 246, 281, 282, 308, 309 and 861 each have
   /// only an Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_160 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_161 = true;
   private bool logic_uScriptCon_CompareBool_False_161 = true;
   /// <summary>
   /// Reader 163 and delete node 166 both name "NewGameBypass" as separate literals. Both must keep
   /// identical text to refer to the same stored key.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_163 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_163 = "NewGameBypass";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_163 = true;
   /// <summary>
   /// Bool comparison node 165 is numbered between the "NewGameBypass" reader 163 and the delete
   /// node 166.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_165 = true;
   private bool logic_uScriptCon_CompareBool_False_165 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_166 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_166 = "NewGameBypass";
   private bool logic_uScriptAct_DeletePreferenceKey_Out_166 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_167 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_168 = true;
   /// <summary>
   /// Int reader 169 and int writer 170 share the "GameVersion" key, which also matches the name of
   /// the public GameVersion field.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_169 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_169 = "GameVersion";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_169 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_170 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_170 = "GameVersion";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_170 = true;
   /// <summary>
   /// Int equality node 172 exposes EqualTo and NotEqualTo flags, both starting true.
   /// </summary>
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_172 = new uScriptCon_IntEquality( );
   private bool logic_uScriptCon_IntEquality_EqualTo_172 = true;
   private bool logic_uScriptCon_IntEquality_NotEqualTo_172 = true;
   /// <summary>
   /// SetFloat node 176 carries Value = 1.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_176 = (float)1;
   private bool logic_uScriptAct_SetFloat_Out_176 = true;
   /// <summary>
   /// Transition nodes 178 and 181 are declared with a bool comparison (180) between them.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_178 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_178 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_178 = new UnityEngine.GameObject[1]{
      null};
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_180 = true;
   private bool logic_uScriptCon_CompareBool_False_180 = true;
   private MenuTransition logic_MenuTransition_MenuTransition_181 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_181 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_181 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// SetBool nodes 182 and 185 follow the usual trio of flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_182 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_182 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_182 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_182 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   /// <summary>
   /// Bool comparison nodes 188 and 190 come before SetBool 193 and the delay node 195.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_188 = true;
   private bool logic_uScriptCon_CompareBool_False_188 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_190 = true;
   private bool logic_uScriptCon_CompareBool_False_190 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_193 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
   /// <summary>
   /// Delay node 195 exposes Immediate, AfterDelay and Stopped flags. No duration field is declared
   /// for it here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_195 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_195 = true;
   private bool logic_uScriptAct_Delay_Stopped_195 = true;
   /// <summary>
   /// The Target and List arrays of node 196 both start empty, and each is a separate array from
   /// property_Chaps_216.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_196 = new uScriptAct_IsInListString( );
   /// <summary>
   /// property_Chaps_216 and property_Chaps_285 further down share a base name but are two distinct
   /// empty arrays. Filling one leaves the other empty.
   /// </summary>
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_216 = (string[])new string[]{};
   private string[] logic_uScriptAct_IsInListString_Target_196 = (string[])new string[]{};
   private string[] logic_uScriptAct_IsInListString_List_196 = (string[])new string[]{};
   private bool logic_uScriptAct_IsInListString_InList_196 = true;
   private bool logic_uScriptAct_IsInListString_NotInList_196 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_200 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_200 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_200 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_200 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_202 = true;
   private bool logic_uScriptCon_CompareBool_False_202 = true;
   /// <summary>
   /// Log node 203 starts with an empty Target array of objects, placed between a fixed prefix and
   /// postfix.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_203 = new uScriptAct_Log( );
   /// <summary>
   /// The prefix ends with a space and the postfix begins with one. Any text placed between them is
   /// separated by single spaces.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_203 = (object)"Pause message ";
   private object[] logic_uScriptAct_Log_Target_203 = (object[])new object[]{};
   private object logic_uScriptAct_Log_Postfix_203 = (object)" prevented because PauseAllowed is False.";
   private bool logic_uScriptAct_Log_Out_203 = true;
   /// <summary>
   /// Bool comparison nodes 205, 208 and 212 each carry their own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_205 = true;
   private bool logic_uScriptCon_CompareBool_False_205 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_208 = true;
   private bool logic_uScriptCon_CompareBool_False_208 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_212 = true;
   private bool logic_uScriptCon_CompareBool_False_212 = true;
   /// <summary>
   /// Node 214 sends "MainMenuNonModalHide" to SendGroup.All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_214 = "MainMenuNonModalHide";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_214 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_214 = true;
   /// <summary>
   /// List-size nodes and sign-check nodes come in adjacent pairs by number: 215 with 218, 249 with
   /// 251, and 286 with 290. Each list array starts empty, so its size is 0.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_215 = new uScriptAct_GetListSizeString( );
   private string[] logic_uScriptAct_GetListSizeString_List_215 = (string[])new string[]{};
   private bool logic_uScriptAct_GetListSizeString_Out_215 = true;
   /// <summary>
   /// Sign-check node 218 exposes GreaterThan, EqualTo and LessThan flags. A list length can never
   /// be negative.
   /// </summary>
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_218 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_218 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_218 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_218 = true;
   /// <summary>
   /// Toggle node 219 has one null slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_219 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_219 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_219 = true;
   /// <summary>
   /// Transition nodes 221 and 224 are declared on either side of the AudioListener component
   /// toggle.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_221 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_221 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_221 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// Component toggle node 222 names Unity's AudioListener but has a zero-length target array.
   /// Unity warns when more than one AudioListener is active in a scene.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_222 = new UnityEngine.GameObject[0]{
      };
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_222 = (string[])new string[]{"AudioListener"};
   private bool logic_uScriptAct_ToggleComponent_Out_222 = true;
   private MenuTransition logic_MenuTransition_MenuTransition_224 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_224 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_224 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// Input filter 863 holds Escape but, unlike filter 25, declares no KeyDown, KeyHeld or KeyUp
   /// flags here.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_863 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_863 = UnityEngine.KeyCode.Escape;
   /// <summary>
   /// Transition node 864 has one null slot in each of its two arrays.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_864 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_864 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_864 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// SetBool node 225 uses the same trio of flags as the other SetBool nodes.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_225 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_225 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_225 = true;
   /// <summary>
   /// BoolCheck node 228 repeats the 0.1 interval and single-frame setting.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_228 = new BoolCheck( );
   private float logic_BoolCheck_Interval_228 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__228 = (bool)true;
   /// <summary>
   /// Node 229 checks for the "PlayerDeathReset" key and exposes True and False flags. No reader or
   /// writer node in this class names that key.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229 = new uScriptAct_DoesPreferenceKeyExist( );
   private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_229 = "PlayerDeathReset";
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_229 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_229 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_230 = true;
   private bool logic_uScriptCon_CompareBool_False_230 = true;
   /// <summary>
   /// Passthrough nodes 232 and 233 are declared together, each with a single Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_232 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_233 = true;
   /// <summary>
   /// Writer 235 and reader 237 hold "ObjUpdates" as separate literals.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_235 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_235 = "ObjUpdates";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_235 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_237 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_237 = "ObjUpdates";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_237 = true;
   /// <summary>
   /// Bool comparison node 239 is numbered after the "ObjUpdates" reader 237.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_239 = true;
   private bool logic_uScriptCon_CompareBool_False_239 = true;
   /// <summary>
   /// Node 240 checks for "PriorChaps", the same key text that load node 241 and save node 252 hold
   /// as their own literals.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_240 = new uScriptAct_DoesPreferenceKeyExist( );
   private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_240 = "PriorChaps";
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_240 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_240 = true;
   /// <summary>
   /// Public and empty at start. It is a different array from the save node's String_List_252, so
   /// changing one does not change the other.
   /// </summary>
   public string[] PriorChaps = (string[])new string[]{};
   /// <summary>
   /// Load node 241 holds only a key name, "PriorChaps". No output array is declared for it here.
   /// </summary>
   private LoadStringList logic_LoadStringList_LoadStringList_241 = new LoadStringList( );
   private string logic_LoadStringList_Key_Name_241 = "PriorChaps";
   /// <summary>
   /// PriorChars is loaded by node 244 and saved by node 254. PriorCharOpts is loaded by node 266
   /// and saved by node 262. Each key appears as separate literals.
   /// </summary>
   public string[] PriorChars = (string[])new string[]{};
   public string[] PriorCharOpts = (string[])new string[]{};
   /// <summary>
   /// Load node 244 uses "PriorChars", matching save node 254.
   /// </summary>
   private LoadStringList logic_LoadStringList_LoadStringList_244 = new LoadStringList( );
   private string logic_LoadStringList_Key_Name_244 = "PriorChars";
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_245 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_246 = true;
   /// <summary>
   /// List-size node 249 starts with an empty list. It is paired by number with sign check 251 and
   /// declared beside property_Chaps_285.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_249 = new uScriptAct_GetListSizeString( );
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_285 = (string[])new string[]{};
   private string[] logic_uScriptAct_GetListSizeString_List_249 = (string[])new string[]{};
   private bool logic_uScriptAct_GetListSizeString_Out_249 = true;
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_251 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_251 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_251 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_251 = true;
   /// <summary>
   /// Save node 252 keeps its own empty String_List, distinct from the public PriorChaps array.
   /// </summary>
   private SaveStringList logic_SaveStringList_SaveStringList_252 = new SaveStringList( );
   private string logic_SaveStringList_Key_Name_252 = "PriorChaps";
   private string[] logic_SaveStringList_String_List_252 = (string[])new string[]{};
   /// <summary>
   /// Save node 254 writes under "PriorChars" from its own empty list.
   /// </summary>
   private SaveStringList logic_SaveStringList_SaveStringList_254 = new SaveStringList( );
   private string logic_SaveStringList_Key_Name_254 = "PriorChars";
   private string[] logic_SaveStringList_String_List_254 = (string[])new string[]{};
   /// <summary>
   /// Node 256 sends "RollCredits" to SendGroup.All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_256 = "RollCredits";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_256 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_256 = true;
   /// <summary>
   /// SetBool node 257 is declared between the credits event and the "ReadVO" nodes.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_257 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_257 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_257 = true;
   /// <summary>
   /// Int reader 260 and int writer 261 share "ReadVO", which matches the public ReadVO field's
   /// name.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_260 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_260 = "ReadVO";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_260 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_261 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_261 = "ReadVO";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_261 = true;
   /// <summary>
   /// Save node 262 writes "PriorCharOpts", which load node 266 reads.
   /// </summary>
   private SaveStringList logic_SaveStringList_SaveStringList_262 = new SaveStringList( );
   private string logic_SaveStringList_Key_Name_262 = "PriorCharOpts";
   private string[] logic_SaveStringList_String_List_262 = (string[])new string[]{};
   /// <summary>
   /// The only public int array. It matches the "PriorStatus" key used by save node 264 and load
   /// node 268, each with its own empty int array.
   /// </summary>
   public int[] PriorStatus = (int[])new int[]{};
   private SaveIntList logic_SaveIntList_SaveIntList_264 = new SaveIntList( );
   private string logic_SaveIntList_Key_Name_264 = "PriorStatus";
   private int[] logic_SaveIntList_Int_List_264 = (int[])new int[]{};
   private LoadStringList logic_LoadStringList_LoadStringList_266 = new LoadStringList( );
   private string logic_LoadStringList_Key_Name_266 = "PriorCharOpts";
   private LoadIntList logic_LoadIntList_LoadIntList_268 = new LoadIntList( );
   private string logic_LoadIntList_Key_Name_268 = "PriorStatus";
   private int[] logic_LoadIntList_List_268 = (int[])new int[]{};
   /// <summary>
   /// Two separate ForcePoss instances, 270 and 271, with no fields of their own here.
   /// </summary>
   private ForcePoss logic_ForcePoss_ForcePoss_270 = new ForcePoss( );
   private ForcePoss logic_ForcePoss_ForcePoss_271 = new ForcePoss( );
   /// <summary>
   /// Writers 272 and 275 store "ScreenHeight" and "ScreenWidth" as ints. Readers 302 and 301 name
   /// the same keys.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_272 = "ScreenHeight";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_272 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_275 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_275 = "ScreenWidth";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_275 = true;
   /// <summary>
   /// Writer 277 stores "ScreenFull", which reader 303 also names.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_277 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_277 = "ScreenFull";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_277 = true;
   /// <summary>
   /// Transition node 278 has the same one-slot layout as the other transitions.
   /// </summary>
   private MenuTransition logic_MenuTransition_MenuTransition_278 = new MenuTransition( );
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_278 = new UnityEngine.GameObject[1]{
      null};
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_278 = new UnityEngine.GameObject[1]{
      null};
   /// <summary>
   /// Bool comparison node 280 is followed by passthroughs 281 and 282.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_280 = true;
   private bool logic_uScriptCon_CompareBool_False_280 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_281 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_282 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_282 = true;
   /// <summary>
   /// BoolCheck node 283 uses the shared 0.1 interval and single-frame setting.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_283 = new BoolCheck( );
   private float logic_BoolCheck_Interval_283 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__283 = (bool)true;
   /// <summary>
   /// List-size node 286 starts with an empty list and is paired with sign check 290.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_286 = new uScriptAct_GetListSizeString( );
   private string[] logic_uScriptAct_GetListSizeString_List_286 = (string[])new string[]{};
   private bool logic_uScriptAct_GetListSizeString_Out_286 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_287 = true;
   private bool logic_uScriptCon_CompareBool_False_287 = true;
   /// <summary>
   /// Toggle nodes 289 and 292 each have one null slot, and the sign check 290 is declared between
   /// them.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_289 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_289 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_289 = true;
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_290 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_290 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_290 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_290 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_292 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_292 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_292 = true;
   /// <summary>
   /// Component toggles 294 and 295 both name "HighlightingEffect". Each has its own one-slot null
   /// target, so they can point at different objects.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_294 = new UnityEngine.GameObject[1]{
      null};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_294 = (string[])new string[]{"HighlightingEffect"};
   private bool logic_uScriptAct_ToggleComponent_Out_294 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_295 = new UnityEngine.GameObject[1]{
      null};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_295 = (string[])new string[]{"HighlightingEffect"};
   private bool logic_uScriptAct_ToggleComponent_Out_295 = true;
   /// <summary>
   /// Writer 297 and reader 298 share the "ChoiceCheck" key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_297 = "ChoiceCheck";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_297 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_298 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_298 = "ChoiceCheck";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_298 = true;
   /// <summary>
   /// Readers for "ScreenWidth" (301), "ScreenHeight" (302) and "ScreenFull" (303) mirror writers
   /// 275, 272 and 277.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_301 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_301 = "ScreenWidth";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_301 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_302 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_302 = "ScreenHeight";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_302 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_303 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_303 = "ScreenFull";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_303 = true;
   /// <summary>
   /// Platform check node 307 lists only OSXEditor as valid. Any other runtime platform falls
   /// outside this one-entry array.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_307 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_307 = new UnityEngine.RuntimePlatform[1]{
      UnityEngine.RuntimePlatform.OSXEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_307 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_307 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_308 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_309 = true;
   /// <summary>
   /// Bool comparison node 310 comes before SetBool 312 and Toggle 313.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_310 = true;
   private bool logic_uScriptCon_CompareBool_False_310 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_312 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_312 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_312 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_313 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_313 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_313 = true;
   /// <summary>
   /// Bool comparison node 316 is followed by cursor node 317, which locks, and cursor node 318,
   /// which has no Lock field.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_316 = true;
   private bool logic_uScriptCon_CompareBool_False_316 = true;
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_317 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Lock_317 = (bool)true;
   private bool logic_uScriptAct_LockMouseCursor_Out_317 = true;
   private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_318 = new uScriptAct_LockMouseCursor( );
   private bool logic_uScriptAct_LockMouseCursor_Out_318 = true;
   /// <summary>
   /// "CrossAlpha" is written as a float by node 319 and read by node 322.
   /// </summary>
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_319 = new uScriptAct_SetPreferenceKeyFloat( );
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_319 = "CrossAlpha";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_319 = true;
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_322 = new uScriptAct_GetPreferenceKeyFloat( );
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_322 = "CrossAlpha";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_322 = true;
   /// <summary>
   /// Interpolators 324 and 327 declare no endValue field, like 109 through 112.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_324 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_324 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_324 = true;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_327 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_327 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_327 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_327 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_327 = true;
   /// <summary>
   /// Game-time node 330 declares no TimeScale field. Node 334 sets TimeScale to 1, and node 331
   /// reads the game time.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_330 = new uScriptAct_SetGameTime( );
   private bool logic_uScriptAct_SetGameTime_Out_330 = true;
   private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_331 = new uScriptAct_GetGameTime( );
   private bool logic_uScriptAct_GetGameTime_Out_331 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_334 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// In Unity's Time.timeScale, 1 runs time-scaled updates at normal speed and 0 freezes them.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_334 = (float)1;
   private bool logic_uScriptAct_SetGameTime_Out_334 = true;
   /// <summary>
   /// Bool comparison node 335 is followed by Toggle 337.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_335 = true;
   private bool logic_uScriptCon_CompareBool_False_335 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_337 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_337 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_337 = true;
   /// <summary>
   /// This parameter starts empty. The pause text itself lives in the public TimePauseMessage field
   /// below.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_339 = (string)string.Empty;
   /// <summary>
   /// Public, so a serialized value replaces this literal. It is a single fixed string with no
   /// formatting placeholders.
   /// </summary>
   public string TimePauseMessage = "Press [Esc] to continue";
   /// <summary>
   /// SetString node 338 has a Value that starts empty, like the text parameter above.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_338 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_338 = (string)string.Empty;
   private bool logic_uScriptAct_SetString_Out_338 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_341 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_341 = true;
   /// <summary>
   /// SetFloat node 343 carries Value = 1. SetFloat nodes 346, 349 and 356 have no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_343 = (float)1;
   private bool logic_uScriptAct_SetFloat_Out_343 = true;
   /// <summary>
   /// IsActive node 344 has the same three flags as node 38.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_344 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_344 = true;
   private bool logic_uScriptAct_IsActive_Active_344 = true;
   private bool logic_uScriptAct_IsActive_Inactive_344 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_345 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_345 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_345 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_346 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_349 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_349 = true;
   /// <summary>
   /// SetBool nodes 352, 360 and 363 each hold the usual three flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_352 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_352 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_352 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_355 = true;
   private bool logic_uScriptCon_CompareBool_False_355 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_356 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_359 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_359 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_359 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_360 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_360 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_360 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_360 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_363 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_363 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_363 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_366 = true;
   private bool logic_uScriptCon_CompareBool_False_366 = true;
   /// <summary>
   /// Input filter 368 declares KeyDown, KeyHeld and KeyUp flags but no KeyCode field of its own
   /// here.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_368 = new uScriptAct_OnInputEventFilter( );
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_368 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_368 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_368 = true;
   /// <summary>
   /// Writer 371 and reader 373 share "PossAlign" as separate literals.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_371 = "PossAlign";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_371 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_373 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_373 = "PossAlign";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_373 = true;
   /// <summary>
   /// Bool comparison node 376 is followed by SetBool nodes 377, 379, 383, 384 and 386, with
   /// comparison 381 among them.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_376 = true;
   private bool logic_uScriptCon_CompareBool_False_376 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_377 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_377 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_377 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_377 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_379 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_379 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_379 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_379 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_381 = true;
   private bool logic_uScriptCon_CompareBool_False_381 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_383 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_383 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_383 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_383 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_384 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_384 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_384 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_384 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_386 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_386 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_386 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_386 = true;
   /// <summary>
   /// Toggle node 388 has one null slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_388 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_388 = new UnityEngine.GameObject[1]{
      null};
   private bool logic_uScriptAct_Toggle_Out_388 = true;
   /// <summary>
   /// Node 389 sends "NewGameSoundFade" to SendGroup.All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_389 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_389 = "NewGameSoundFade";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_389 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_389 = true;
   /// <summary>
   /// Bool comparison nodes 391, 393, 396 and 397 are declared back to back, each with its own pair
   /// of outcome flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_391 = true;
   private bool logic_uScriptCon_CompareBool_False_391 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_393 = true;
   private bool logic_uScriptCon_CompareBool_False_393 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_396 = true;
   private bool logic_uScriptCon_CompareBool_False_396 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_397 = true;
   private bool logic_uScriptCon_CompareBool_False_397 = true;
   /// <summary>
   /// Reader 398 and writer 400 share "DioSubs", which matches the public DioSubs field's name.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_398 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_398 = "DioSubs";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_398 = true;
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_400 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_400 = "DioSubs";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_400 = true;
   /// <summary>
   /// Bool comparison nodes 403 and 859 carry their own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_403 = true;
   private bool logic_uScriptCon_CompareBool_False_403 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_859 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_859 = true;
   private bool logic_uScriptCon_CompareBool_False_859 = true;
   /// <summary>
   /// Passthrough 861 has only an Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_861 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_861 = true;

   /// <summary>
   /// These six event-name strings start empty, not null. Numbers 104, 128 and 132 sit next to
   /// string comparisons 105, 129 and 133, whose A fields also start empty.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_2 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_104 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_128 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_132 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_192 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_209 = string.Empty;
}
