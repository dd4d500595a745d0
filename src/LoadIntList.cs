/*
 * Loads a comma-separated list of integers from a stored preference key and appends the parsed
 * values to a caller-supplied int array. In stores the key and the list in the external_ fields
 * and starts a chain of Relay_ methods: a check that the key exists, a string read, a split on
 * commas, then a per-element loop that converts each piece to an int and passes it to an
 * add-to-list node. After each element, Relay_In_13 calls Relay_In_8 again, so the whole load runs
 * synchronously inside one In call. When the loop reports Done, or when the key is missing, the
 * Out event fires with the current list. In then copies that list back to the caller's ref
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.XPath;

using UnityEngine;

using Debug = UnityEngine.Debug;

[Serializable]
[FriendlyNameAttribute("Load Int List", "")]
[NodePath("Graphs")]
public class LoadIntList : uScriptLogic
{
  /// <summary>
  /// Pieces of the preference string after splitting; Relay_In_8 and Relay_Reset_8 copy this array
  /// into the loop node's input on every call.
  /// </summary>
  private string[] local_7_System_StringArray = new string[0] {};
  /// <summary>
  /// Raw string read from the preference key by Relay_In_2 and consumed by the split in Relay_In_1.
  /// </summary>
  private string local_0_System_String = (string)"";
  /// <summary>
  /// Integer produced from the current piece by Relay_In_10; the ModifyListInt relays wrap it in a
  /// one-element array.
  /// </summary>
  private int local_11_System_Int32 = (int)0;
  /// <summary>
  /// Current loop element passed on from the ForEachListString node to the converter.
  /// </summary>
  private string local_9_System_String = (string)"";

  //external parameter wrapper variables due to inspector visibility inconsistencies in the Unity Editor
  private string external_5 = string.Empty;
  /// <summary>
  /// Working copy of the caller's list. Every ModifyListInt relay replaces it with the node's
  /// result, and both Out and In read the final value from here.
  /// </summary>
  private int[] external_3 = new int[0]  {};

  //internal variables
  private UnityEngine.GameObject parentGameObject;
  private bool m_RegisteredForEvents = false;
  private uScript_GUI thisScriptsOnGuiListener;

  //local variables used in logic
  public class LogicEventArgs : EventArgs
  {
    /// <summary>
    /// Carries the list to Out subscribers; Relay_Connection_15 assigns the external_3 array itself
    /// here, not a copy of it.
    /// </summary>
    public int[] List = new int[0]  {};
  }

  public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

  #region Variables

  //outcoming connection public declaration and private instance and type
  bool logic_uScriptAct_SplitString_Out_1 = true;
  string logic_uScriptAct_SplitString_Target_1 = string.Empty;
  /// <summary>
  /// Separator and split options are passed to the split node. With String.Split semantics and
  /// RemoveEmptyEntries, a stored value such as "4,,7," yields only "4" and "7", so empty fields
  /// never reach the int conversion.
  /// </summary>
  string logic_uScriptAct_SplitString_Separator_1 = @",";
  System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_1 = System.StringSplitOptions.RemoveEmptyEntries;
  string[] logic_uScriptAct_SplitString_Result_1 = new string[] {};
  int logic_uScriptAct_SplitString_Count_1 = (int)0;
  uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_1 = new uScriptAct_SplitString( );
  bool logic_uScriptAct_GetPreferenceKeyString_Out_2 = true;
  string logic_uScriptAct_GetPreferenceKeyString_KeyName_2 = string.Empty;
  /// <summary>
  /// Value returned when the key cannot be read; Relay_In_14 only reaches the read after the key
  /// has been confirmed to exist.
  /// </summary>
  string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_2 = @"NOTFOUND";
  string logic_uScriptAct_GetPreferenceKeyString_Value_2 = string.Empty;
  uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2 = new uScriptAct_GetPreferenceKeyString( );
  bool logic_uScriptAct_ForEachListString_Out_8 = true;
  bool logic_uScriptAct_ForEachListString_Done_8 = true;
  bool logic_uScriptAct_ForEachListString_Iteration_8 = true;
  string[] logic_uScriptAct_ForEachListString_List_8 = new string[] {};
  bool logic_uScriptAct_ForEachListString_Immediate_8 = true;
  string logic_uScriptAct_ForEachListString_Value_8 = string.Empty;
  int logic_uScriptAct_ForEachListString_currentIndex_8 = (int)0;
  /// <summary>
  /// This single loop node instance is reused on every re-entry of Relay_In_8, so any position it
  /// keeps lasts for the whole load.
  /// </summary>
  uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8 = new uScriptAct_ForEachListString( );
  bool logic_uScriptAct_ConvertVariable_Out_10 = true;
  object logic_uScriptAct_ConvertVariable_Target_10 = string.Empty;
  string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_10 = @",";
  int logic_uScriptAct_ConvertVariable_IntValue_10;
  long logic_uScriptAct_ConvertVariable_Int64Value_10;
  float logic_uScriptAct_ConvertVariable_FloatValue_10;
  string logic_uScriptAct_ConvertVariable_StringValue_10;
  bool logic_uScriptAct_ConvertVariable_BooleanValue_10;
  Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_10;
  uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10 = new uScriptAct_ConvertVariable( );
  bool logic_uScriptAct_ModifyListInt_Out_12 = true;
  int[] logic_uScriptAct_ModifyListInt_Target_12 = new int[0] {};
  int[] logic_uScriptAct_ModifyListInt_IntList_12 = new int[0] {};
  int logic_uScriptAct_ModifyListInt_ListCount_12;
  uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12 = new uScriptAct_ModifyListInt( );
  bool logic_uScriptAct_Passthrough_Out_13 = true;
  uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
  bool logic_uScriptAct_DoesPreferenceKeyExist_True_14 = true;
  bool logic_uScriptAct_DoesPreferenceKeyExist_False_14 = true;
  string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_14 = string.Empty;
  uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_14 = new uScriptAct_DoesPreferenceKeyExist( );

  #endregion


  #region Functions

  //event handler attachments - syncs up your event handlers in Visual scripting with the events in the Unity world
  private void SyncUnityHooks()
  {
    SyncEventListeners();
  }

  private void RegisterForUnityHooks()
  {
    SyncEventListeners();
  }
  private void SyncEventListeners()
  {
  }
  private void UnregisterEventListeners()
  {
    //De-register all event handler methods
  }

  /// <summary>
  /// Gives every action node the same owning GameObject as the graph itself.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_uScriptAct_SplitString_uScriptAct_SplitString_1.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.SetParent(g);
    logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.SetParent(g);
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
    logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_14.SetParent(g);
  }

  public void Awake()
  {
    //instantiate any local external variables - DO NOT USE instantiated variables, unless instantiated within function, they have not been initialized yet
  }

  //Initialises the graph
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  //Register all events
  public void OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }

  //Deregister all events
  public void OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  // Update is called once per frame
  public void Update()
  {
    // Check regularly for new subscriptions until this gets hooked up to the Global.
    SyncEventListeners();
  }

  public void OnDestroy()
  {
  }
  #endregion

  #region Events
  [FriendlyNameAttribute("Out")]
  public event uScriptEventHandler  Out;


  #endregion

  #region Methods

  [FriendlyNameAttribute("In")]
  public void In([FriendlyNameAttribute("Key Name")] string Key_Name, [FriendlyNameAttribute("List")] ref int[] List)
  {
    // The key and list are stored in fields because the relay chain reads them from there, not
    // from parameters.
    external_5 = Key_Name;
    external_3 = List;
    // Runs the whole chain synchronously. By the time it returns, every stored piece has been
    // processed and Out has already fired.
    Relay_In_14();
    // Copies back the possibly replaced array so the caller's ref variable sees the appended
    // values. If the key is missing, this is the same array that was passed in.
    List = external_3;
  }

  void Relay_In_1()
  {
    // Splits the preference string on commas; only when the split node sets Out does control
    // continue to the loop.
    logic_uScriptAct_SplitString_Target_1 = local_0_System_String;
    logic_uScriptAct_SplitString_uScriptAct_SplitString_1.In(logic_uScriptAct_SplitString_Target_1, logic_uScriptAct_SplitString_Separator_1, logic_uScriptAct_SplitString_SplitOptions_1, out logic_uScriptAct_SplitString_Result_1, out logic_uScriptAct_SplitString_Count_1);
    local_7_System_StringArray = logic_uScriptAct_SplitString_Result_1;
    if (logic_uScriptAct_SplitString_uScriptAct_SplitString_1.Out)
    {
      Relay_In_8();
      return;
    }
    return;
  }

  void Relay_In_2()
  {
    // Reads the stored string for the same key that was just checked; the result feeds the split
    // in Relay_In_1.
    logic_uScriptAct_GetPreferenceKeyString_KeyName_2 = external_5;
    logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_2, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyString_Value_2);
    local_0_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_2;
    if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.Out)
    {
      Relay_In_1();
      return;
    }
    return;
  }

  void Relay_Connection_3()
  {
    return;
  }

  void Relay_Connection_5()
  {
    return;
  }

  void Relay_Connection_6()
  {
    return;
  }

  /// <summary>
  /// Does the same as Relay_In_8 but calls the loop node's Reset instead of In, starting the
  /// iteration over a fresh copy of the pieces.
  /// </summary>
  void Relay_Reset_8()
  {
    {
      List<System.String> TransformedResult = new List<System.String>();
      TransformedResult.AddRange(local_7_System_StringArray);
      logic_uScriptAct_ForEachListString_List_8 = TransformedResult.ToArray();
    }
    logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Reset(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
    local_9_System_String = logic_uScriptAct_ForEachListString_Value_8;
    if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done)
    {
      Relay_Connection_15();
    }
    if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration)
    {
      Relay_In_10();
    }
    return;
  }

  void Relay_In_8()
  {
    {
      // Rebuilds the loop input from the split pieces on each entry, including every re-entry from
      // Relay_In_13.
      List<System.String> TransformedResult = new List<System.String>();
      TransformedResult.AddRange(local_7_System_StringArray);
      logic_uScriptAct_ForEachListString_List_8 = TransformedResult.ToArray();
    }
    logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.In(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
    local_9_System_String = logic_uScriptAct_ForEachListString_Value_8;
    // Done and Iteration are tested separately, not as else-if, so a call that sets both would
    // raise Out and still process an element.
    if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done)
    {
      Relay_Connection_15();
    }
    if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration)
    {
      // Each element goes through convert, add and passthrough and then back here. The call stack
      // therefore grows by four frames per element until the loop reports Done.
      Relay_In_10();
    }
    return;
  }

  void Relay_In_10()
  {
    // Hands the current piece to the converter as an object. Only the int output is used; the
    // other typed outputs are discarded.
    logic_uScriptAct_ConvertVariable_Target_10 = local_9_System_String;
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.In(logic_uScriptAct_ConvertVariable_Target_10, out logic_uScriptAct_ConvertVariable_IntValue_10, out logic_uScriptAct_ConvertVariable_Int64Value_10, out logic_uScriptAct_ConvertVariable_FloatValue_10, out logic_uScriptAct_ConvertVariable_StringValue_10, out logic_uScriptAct_ConvertVariable_BooleanValue_10, out logic_uScriptAct_ConvertVariable_Vector3Value_10, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_10);
    local_11_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_10;
    if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.Out)
    {
      Relay_AddToList_12();
    }
    return;
  }

  void Relay_AddToList_12()
  {
    {
      // Wraps the single parsed value as a one-element target array; for example, the piece "7"
      // becomes {7}.
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.Add(local_11_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_12 = TransformedResult.ToArray();
    }
    {
      List<System.Int32> TransformedResult = new List<System.Int32>();
      // Passes a copy of the working list into the node, then takes the node's ref result back as
      // the new external_3.
      TransformedResult.AddRange(external_3);
      logic_uScriptAct_ModifyListInt_IntList_12 = TransformedResult.ToArray();
    }
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.AddToList(logic_uScriptAct_ModifyListInt_Target_12, ref logic_uScriptAct_ModifyListInt_IntList_12, out logic_uScriptAct_ModifyListInt_ListCount_12);
    external_3 = logic_uScriptAct_ModifyListInt_IntList_12;
    if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.Out)
    {
      // Continues to the passthrough, which loops back to fetch the next element.
      Relay_In_13();
    }
    return;
  }

  void Relay_RemoveFromList_12()
  {
    {
      // Uses the same argument setup as Relay_AddToList_12, but calls the node's RemoveFromList
      // input instead.
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.Add(local_11_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_12 = TransformedResult.ToArray();
    }
    {
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.AddRange(external_3);
      logic_uScriptAct_ModifyListInt_IntList_12 = TransformedResult.ToArray();
    }
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_12, ref logic_uScriptAct_ModifyListInt_IntList_12, out logic_uScriptAct_ModifyListInt_ListCount_12);
    external_3 = logic_uScriptAct_ModifyListInt_IntList_12;
    if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.Out)
    {
      Relay_In_13();
    }
    return;
  }

  void Relay_EmptyList_12()
  {
    {
      // Uses the same argument setup again, this time for the node's EmptyList input; the result
      // still replaces external_3.
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.Add(local_11_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_12 = TransformedResult.ToArray();
    }
    {
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.AddRange(external_3);
      logic_uScriptAct_ModifyListInt_IntList_12 = TransformedResult.ToArray();
    }
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.EmptyList(logic_uScriptAct_ModifyListInt_Target_12, ref logic_uScriptAct_ModifyListInt_IntList_12, out logic_uScriptAct_ModifyListInt_ListCount_12);
    external_3 = logic_uScriptAct_ModifyListInt_IntList_12;
    if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_12.Out)
    {
      Relay_In_13();
    }
    return;
  }

  void Relay_In_13()
  {
    // Joins the add step back into the loop by calling Relay_In_8 when the passthrough's Out is
    // set.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
    if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out)
    {
      Relay_In_8();
    }
    return;
  }

  void Relay_In_14()
  {
    // Entry point of the chain. Only an existing key leads to reading and parsing; a missing key
    // goes straight to Out with the list unchanged.
    logic_uScriptAct_DoesPreferenceKeyExist_KeyName_14 = external_5;
    logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_14.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_14);
    if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_14.True)
    {
      Relay_In_2();
    }
    if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_14.False)
    {
      Relay_Connection_15();
    }
    return;
  }

  void Relay_Connection_15()
  {
    // Out is raised only when something subscribes. Subscribers receive external_3 before In
    // copies it back to the caller.
    if (null != Out)
    {
      LogicEventArgs parameters = new LogicEventArgs();
      parameters.List = external_3;
      Out(this, parameters);
    }
  }

  #endregion
}
