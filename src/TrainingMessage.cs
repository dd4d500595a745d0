/// <summary>
/// Runs a chain of flag checks that decides how a training message is shown and when the Out event
/// fires. In stores its three arguments and tests the Bypass flag, then the Bool argument; if
/// either is true, Out fires at once. Otherwise a false Modal argument sends the TrainingNonModal
/// custom event and fires Out. A true Modal argument waits through book, menu, pause and training
/// checks, retrying after a delay that Update advances, and then sends TrainingModal. After that
/// send, two BoolCheck blocks wait on TrainingUp before Out fires. Each component read goes through
/// a Get_Refresh helper on a GameObject that SyncUnityHooks takes from
/// uScript_MasterComponent.LatestMaster.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Training Message","")]
[NodePath("Graphs")]
public class TrainingMessage : uScriptLogic
{
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Set true by Start and OnEnable and false by OnDisable. While it is false, SyncUnityHooks
/// overwrites every Instance field, not only the null ones.
/// </summary>
private bool m_RegisteredForEvents = false;


public TrainingMessage()
{
}
/// <summary>
/// Bool argument of In, tested by Relay_In_7. True there fires Out without sending any custom
/// event.
/// </summary>
private bool external_9;
/// <summary>
/// Modal argument of In, tested by Relay_In_13 to pick the modal wait chain or the non-modal send.
/// </summary>
private bool external_12;
/// <summary>
/// Concept argument of In, copied into the EventValue of whichever custom event is sent.
/// </summary>
private string external_15 = "";
/// <summary>
/// Settings for BoolCheck block 0, which the modal path reaches after block 2. Its Bool input is
/// refreshed from TrainingUp before every In call.
/// </summary>
private bool logic_BoolCheck_Bool_0 = default(bool);
private BoolCheck logic_BoolCheck_BoolCheck_0 = new BoolCheck();
private float logic_BoolCheck_Interval_0 = (float)0.1;
private bool logic_BoolCheck_Single_Frame__0 = (bool)true;
/// <summary>
/// Check_for_False is true for block 0 but left at default false for block 2. This is the only
/// setting that differs between the two blocks.
/// </summary>
private bool logic_BoolCheck_Check_for_False__0 = (bool)true;
/// <summary>
/// Settings for BoolCheck block 2, the first wait after TrainingModal is sent.
/// </summary>
private bool logic_BoolCheck_Bool_2 = default(bool);
private BoolCheck logic_BoolCheck_BoolCheck_2 = new BoolCheck();
private float logic_BoolCheck_Interval_2 = (float)0.1;
private bool logic_BoolCheck_Single_Frame__2 = (bool)true;
private bool logic_BoolCheck_Check_for_False__2 = default(bool);
private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3 = new uScriptAct_SendCustomEventString( );
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_3 = default(UnityEngine.GameObject);
/// <summary>
/// Event sent by Relay_SendCustomEvent_3 at the end of the modal wait chain, with Concept as its
/// value.
/// </summary>
private string logic_uScriptAct_SendCustomEventString_EventName_3 = "TrainingModal";
private string logic_uScriptAct_SendCustomEventString_EventValue_3 = "";
/// <summary>
/// Both custom events in this class use this same send group value.
/// </summary>
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_3 = (uScriptCustomEvent.SendGroup)(2);
/// <summary>
/// Starts true and is overwritten with the node's Out after each send; only true continues to
/// Relay_In_2.
/// </summary>
private bool logic_uScriptAct_SendCustomEventString_Out_3 = true;
/// <summary>
/// CompareBool nodes 7, 11 and 13 test, in turn, the Bool argument, the Bypass flag and the Modal
/// argument.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_7 = default(bool);
private bool logic_uScriptCon_CompareBool_True_7 = true;
private bool logic_uScriptCon_CompareBool_False_7 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_11 = default(bool);
private bool logic_uScriptCon_CompareBool_True_11 = true;
private bool logic_uScriptCon_CompareBool_False_11 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_13 = default(bool);
private bool logic_uScriptCon_CompareBool_True_13 = true;
private bool logic_uScriptCon_CompareBool_False_13 = true;
private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14 = new uScriptAct_SendCustomEventString( );
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_14 = default(UnityEngine.GameObject);
/// <summary>
/// Event sent by Relay_SendCustomEvent_14 when the Modal argument is false. After it, Out fires
/// with no waiting.
/// </summary>
private string logic_uScriptAct_SendCustomEventString_EventName_14 = "TrainingNonModal";
private string logic_uScriptAct_SendCustomEventString_EventValue_14 = "";
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_14 = (uScriptCustomEvent.SendGroup)(2);
private bool logic_uScriptAct_SendCustomEventString_Out_14 = true;
/// <summary>
/// Passthrough 16 connects block 0's False event to Out, and passthrough 17 connects the non-modal
/// send to Out.
/// </summary>
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_16 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_17 = true;
/// <summary>
/// Nodes 21, 22 and 23 test DisplayBook, MainMenuUp and PauseAllowed, in that order of the chain.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_21 = default(bool);
private bool logic_uScriptCon_CompareBool_True_21 = true;
private bool logic_uScriptCon_CompareBool_False_21 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_22 = default(bool);
private bool logic_uScriptCon_CompareBool_True_22 = true;
private bool logic_uScriptCon_CompareBool_False_22 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_23 = default(bool);
private bool logic_uScriptCon_CompareBool_True_23 = true;
private bool logic_uScriptCon_CompareBool_False_23 = true;
/// <summary>
/// Delay node used as the retry point for the modal wait chain. Each time it completes, the chain
/// restarts at Relay_In_21.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
/// <summary>
/// Duration passed to the delay node by both Relay_In_24 and Relay_Stop_24.
/// </summary>
private float logic_uScriptAct_Delay_Duration_24 = (float)1;
private bool logic_uScriptAct_Delay_SingleFrame_24 = default(bool);
/// <summary>
/// Set true whenever the delay is started or stopped. While it is true, Update calls
/// Relay_DrivenDelay_24, which replaces it with the node's DrivenDelay() result.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
private bool logic_uScriptAct_Delay_Immediate_24 = (bool)true;
private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
private bool logic_uScriptAct_Delay_Stopped_24 = true;
/// <summary>
/// Nodes 25, 28 and 31 test TrainingUp, the component's Modal flag and Paused. Node 31 runs before
/// 25, and 25 before 28.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_25 = default(bool);
private bool logic_uScriptCon_CompareBool_True_25 = true;
private bool logic_uScriptCon_CompareBool_False_25 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_28 = default(bool);
private bool logic_uScriptCon_CompareBool_True_28 = true;
private bool logic_uScriptCon_CompareBool_False_28 = true;
/// <summary>
/// Passthrough 29 leads a false TrainingUp straight to the TrainingModal send.
/// </summary>
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_29 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_Bool_31 = default(bool);
private bool logic_uScriptCon_CompareBool_True_31 = true;
private bool logic_uScriptCon_CompareBool_False_31 = true;
/// <summary>
/// Each pair below holds a value for its Set_Refresh helper and the GameObject whose component the
/// matching Get_Refresh reads. The GameObject starts null and is filled by SyncUnityHooks.
/// </summary>
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1 = (bool)false;
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 = default(UnityEngine.GameObject);
/// <summary>
/// TrainingUp is read through three separate Instance fields (1, 4 and 26), one for each place in
/// the graph that reads it.
/// </summary>
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4 = (bool)false;
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
/// <summary>
/// Bypass comes from Training_Component; when true, it ends In at once with Out.
/// </summary>
private bool property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10 = (bool)false;
private UnityEngine.GameObject property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
/// <summary>
/// DisplayBook is read from a Reading_Component rather than Training_Component.
/// </summary>
private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18 = (bool)false;
private UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
/// <summary>
/// MainMenuUp and PauseAllowed are both read from MainMenu_Component.
/// </summary>
private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19 = (bool)false;
private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20 = (bool)false;
private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26 = (bool)false;
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
/// <summary>
/// Component Modal flag, separate from the Modal argument of In held in external_12.
/// </summary>
private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_27 = (bool)false;
private UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);
/// <summary>
/// Paused is read from General_Component.
/// </summary>
private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_30 = (bool)false;
private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
//EVENTS

    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }

    public delegate void uScriptEventHandler(object sender, TrainingMessage.LogicEventArgs args);

    /// <summary>
    /// Raised only by Relay_Connection_32, the end point of every branch that finishes. Its args
    /// carry no data.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event TrainingMessage.uScriptEventHandler Out;

//PROPERTIES

bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Get_Refresh()
{
// A GameObject without Training_Component yields false, so a missing component reads the same as a
// cleared flag. The other getters follow this pattern.
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Training_Component>();
if (null != component)
{
return component.TrainingUp;
}
return false;
}
void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Set_Refresh()
{
// Pushes the cached field into the component; when the component is missing, nothing is written.
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Training_Component>();
if (null != component)
{
component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1;
}
}
bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Get_Refresh()
{
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Training_Component>();
if (null != component)
{
return component.TrainingUp;
}
return false;
}
void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Set_Refresh()
{
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Training_Component>();
if (null != component)
{
component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4;
}
}
bool property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Get_Refresh()
{
var component = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Training_Component>();
if (null != component)
{
return component.Bypass;
}
return false;
}
void property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Set_Refresh()
{
var component = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Training_Component>();
if (null != component)
{
component.Bypass = property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10;
}
}
bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh()
{
// Same pattern, but the flag lives on Reading_Component.
var component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
if (null != component)
{
return component.DisplayBook;
}
return false;
}
void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Set_Refresh()
{
var component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
if (null != component)
{
component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18;
}
}
bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh()
{
// Same pattern on MainMenu_Component; the PauseAllowed getter below uses that component too.
var component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<MainMenu_Component>();
if (null != component)
{
return component.MainMenuUp;
}
return false;
}
void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Set_Refresh()
{
var component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<MainMenu_Component>();
if (null != component)
{
component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19;
}
}
bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Get_Refresh()
{
var component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
if (null != component)
{
return component.PauseAllowed;
}
return false;
}
void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Set_Refresh()
{
var component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
if (null != component)
{
component.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20;
}
}
bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Get_Refresh()
{
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Training_Component>();
if (null != component)
{
return component.TrainingUp;
}
return false;
}
void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Set_Refresh()
{
var component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Training_Component>();
if (null != component)
{
component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26;
}
}
bool property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Get_Refresh()
{
var component = property_Modal_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
if (null != component)
{
return component.Modal;
}
return false;
}
void property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Set_Refresh()
{
var component = property_Modal_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
if (null != component)
{
component.Modal = property_Modal_Detox_ScriptEditor_Parameter_Modal_27;
}
}
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Get_Refresh()
{
// Same pattern on General_Component. A missing component reads as not paused, so the chain goes on
// to the TrainingUp test.
var component = property_Paused_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<General_Component>();
if (null != component)
{
return component.Paused;
}
return false;
}
void property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Set_Refresh()
{
var component = property_Paused_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<General_Component>();
if (null != component)
{
component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_30;
}
}
//FUNCTIONS
    public override void SetParent(UnityEngine.GameObject g)
{
      // The same owning GameObject is handed to every logic node this graph holds, including nodes
      // that get no other lifecycle calls.
      parentGameObject = g;
      logic_BoolCheck_BoolCheck_0.SetParent(g);
      logic_BoolCheck_BoolCheck_2.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
}
public void Awake()
{
// Only the two BoolCheck blocks receive Awake, Start, enable, Update and destroy calls. Every
// other node runs only when a relay calls it.
logic_BoolCheck_BoolCheck_0.Awake();
logic_BoolCheck_BoolCheck_2.Awake();
      // Routes BoolCheck results to the relays. OnDestroy removes these four handlers with new
      // delegates, which works because delegates with the same target and method compare equal.
      logic_BoolCheck_BoolCheck_0.True +=new BoolCheck.uScriptEventHandler(BoolCheck_True_0);
      logic_BoolCheck_BoolCheck_0.False +=new BoolCheck.uScriptEventHandler(BoolCheck_False_0);
      logic_BoolCheck_BoolCheck_2.True +=new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False +=new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
}

public void Start()
{
	// If OnEnable has not set the flag yet, SyncUnityHooks runs while it is false and reassigns
	// every Instance field. After the flag is set, a later call only fills nulls.
	SyncUnityHooks();
	m_RegisteredForEvents = true;
logic_BoolCheck_BoolCheck_0.Start();
logic_BoolCheck_BoolCheck_2.Start();
}

public void OnEnable()
{
	RegisterForUnityHooks();
	// Set after RegisterForUnityHooks, which only calls SyncEventListeners and does not touch the
	// Instance fields.
	m_RegisteredForEvents = true;
logic_BoolCheck_BoolCheck_0.OnEnable();
logic_BoolCheck_BoolCheck_2.OnEnable();
}
public void OnDisable()
{
logic_BoolCheck_BoolCheck_0.OnDisable();
logic_BoolCheck_BoolCheck_2.OnDisable();

	// Clearing the flag afterwards makes the next SyncUnityHooks call refresh every Instance from
	// LatestMaster.
	UnregisterEventListeners();
	m_RegisteredForEvents = false;
}

public void Update()
{
	// The BoolCheck blocks tick every frame. The delay node is advanced only while a delay is
	// pending, as the flag below records.
	SyncEventListeners();
logic_BoolCheck_BoolCheck_0.Update();
logic_BoolCheck_BoolCheck_2.Update();
	if ( logic_uScriptAct_Delay_DrivenDelay_24 )
	{
		Relay_DrivenDelay_24();
	}
}
public void OnDestroy()
{
logic_BoolCheck_BoolCheck_0.OnDestroy();
logic_BoolCheck_BoolCheck_2.OnDestroy();
      // Mirrors the four subscriptions made in Awake, after the blocks' own OnDestroy.
      logic_BoolCheck_BoolCheck_0.True -=new BoolCheck.uScriptEventHandler(BoolCheck_True_0);
      logic_BoolCheck_BoolCheck_0.False -=new BoolCheck.uScriptEventHandler(BoolCheck_False_0);
      logic_BoolCheck_BoolCheck_2.True -=new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False -=new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
}

//LOGIC-BLOCKS
  void BoolCheck_True_0(object o, BoolCheck.LogicEventArgs e)
  {
      // Block 0's True event re-runs its own check, and its False event moves on toward Out.
      Relay_True_0();
  }
  void BoolCheck_False_0(object o, BoolCheck.LogicEventArgs e)
  {
      Relay_False_0();
  }
  void BoolCheck_True_2(object o, BoolCheck.LogicEventArgs e)
  {
      // Block 2's True event hands the wait to block 0, and its False event re-runs block 2's
      // check.
      Relay_True_2();
  }
  void BoolCheck_False_2(object o, BoolCheck.LogicEventArgs e)
  {
      Relay_False_2();
  }
[FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("Bool", "")] bool Bool, [FriendlyNameAttribute("Concept", "")] string Concept, [FriendlyNameAttribute("Modal", "")] bool Modal )
    {
        // Arguments are stored in fields because later tests and sends, some run from Update or
        // BoolCheck events long after In returns, read them from here.
        external_9 = Bool;
        external_15 = Concept;
        external_12 = Modal;
        // Bypass is tested first. For example, with Bypass true and the Bool argument false, Out
        // still fires and no custom event is sent.
        Relay_In_11();
    }
void Relay_True_0()
{
// Loops back into block 0 with a freshly read TrainingUp.
Relay_In_0();

}

void Relay_False_0()
{
// Ends the modal wait through passthrough 16, which raises Out.
Relay_In_16();

}

void Relay_In_0()
{
// TrainingUp is read again on every pass, so each re-check sees the current component value.
logic_BoolCheck_Bool_0 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Get_Refresh();
{
logic_BoolCheck_BoolCheck_0.In(logic_BoolCheck_Bool_0, logic_BoolCheck_Interval_0, logic_BoolCheck_Single_Frame__0, logic_BoolCheck_Check_for_False__0);
}

}

void Relay_True_2()
{
// Once block 2 reports True, waiting moves to block 0.
Relay_In_0();

}

void Relay_False_2()
{
// Repeats block 2's check with a fresh read.
Relay_In_2();

}

void Relay_In_2()
{
// Read through Instance_4, which is separate from block 0's Instance_1, though SyncUnityHooks may
// point both at the same object.
logic_BoolCheck_Bool_2 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Get_Refresh();
{
logic_BoolCheck_BoolCheck_2.In(logic_BoolCheck_Bool_2, logic_BoolCheck_Interval_2, logic_BoolCheck_Single_Frame__2, logic_BoolCheck_Check_for_False__2);
}

}

void Relay_SendCustomEvent_3()
{
// Concept is copied at send time, so the value from the latest In call is the one sent.
logic_uScriptAct_SendCustomEventString_EventValue_3 = external_15;
logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_3, logic_uScriptAct_SendCustomEventString_EventValue_3, logic_uScriptAct_SendCustomEventString_sendGroup_3, logic_uScriptAct_SendCustomEventString_EventSender_3 );
logic_uScriptAct_SendCustomEventString_Out_3 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.Out;

// After TrainingModal is sent, control starts the two-stage TrainingUp wait rather than raising
// Out directly.
if ( logic_uScriptAct_SendCustomEventString_Out_3 )
{
Relay_In_2();
}

}

void Relay_Connection_5()
{

}

void Relay_In_7()
{
logic_uScriptCon_CompareBool_Bool_7 = external_9;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;

// A true Bool argument goes straight to Out. False goes on to the Modal argument test.
if ( isTrue )
{
Relay_Connection_32();
}

if ( isFalse )
{
Relay_In_13();
}

}

void Relay_Connection_9()
{

}

void Relay_In_11()
{
// Read from the Training_Component on Instance_10 at the moment In runs.
logic_uScriptCon_CompareBool_Bool_11 = property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;

// Bypass true skips everything else. False goes on to test the Bool argument.
if ( isTrue )
{
Relay_Connection_32();
}

if ( isFalse )
{
Relay_In_7();
}

}

void Relay_Connection_12()
{

}

void Relay_In_13()
{
// The Modal argument, not the component's Modal flag, decides this branch.
logic_uScriptCon_CompareBool_Bool_13 = external_12;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;

// True enters the wait chain at node 21. False sends TrainingNonModal, and passthrough 17 then
// raises Out.
if ( isTrue )
{
Relay_In_21();
}

if ( isFalse )
{
Relay_SendCustomEvent_14();
}

}

void Relay_SendCustomEvent_14()
{
// Concept is copied at send time, as for the modal event.
logic_uScriptAct_SendCustomEventString_EventValue_14 = external_15;
logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_14, logic_uScriptAct_SendCustomEventString_EventValue_14, logic_uScriptAct_SendCustomEventString_sendGroup_14, logic_uScriptAct_SendCustomEventString_EventSender_14 );
logic_uScriptAct_SendCustomEventString_Out_14 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.Out;

// Out reaches passthrough 17 only when the send node reports its Out output as true.
if ( logic_uScriptAct_SendCustomEventString_Out_14 )
{
Relay_In_17();
}

}

void Relay_Connection_15()
{

}

void Relay_In_16()
{
// Reached only from block 0's False event, so this is where the modal path finally raises Out.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
logic_uScriptAct_Passthrough_Out_16 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;

if ( logic_uScriptAct_Passthrough_Out_16 )
{
Relay_Connection_32();
}

}

void Relay_In_17()
{
// Reached only after the TrainingNonModal send.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.In();
logic_uScriptAct_Passthrough_Out_17 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.Out;

if ( logic_uScriptAct_Passthrough_Out_17 )
{
Relay_Connection_32();
}

}

void Relay_In_21()
{
// A true DisplayBook sends control to the delay, which re-enters here later. False goes on to
// MainMenuUp.
logic_uScriptCon_CompareBool_Bool_21 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;

if ( isTrue )
{
Relay_In_24();
}

if ( isFalse )
{
Relay_In_22();
}

}

void Relay_In_22()
{
// A true MainMenuUp waits, like DisplayBook. False goes on to PauseAllowed.
logic_uScriptCon_CompareBool_Bool_22 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;

if ( isTrue )
{
Relay_In_24();
}

if ( isFalse )
{
Relay_In_23();
}

}

void Relay_In_23()
{
// The polarity is reversed here: PauseAllowed true continues to the Paused test, and false waits.
// For example, DisplayBook false, MainMenuUp false, PauseAllowed true and Paused false lead to
// Relay_In_25.
logic_uScriptCon_CompareBool_Bool_23 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;

if ( isTrue )
{
Relay_In_31();
}

if ( isFalse )
{
Relay_In_24();
}

}

void Relay_In_24()
{
// Starts the delay and sets the flag that makes Update poll it through Relay_DrivenDelay_24.
logic_uScriptAct_Delay_uScriptAct_Delay_24.In( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24 );
logic_uScriptAct_Delay_DrivenDelay_24 = true;

// If AfterDelay is already set right after In, the checks restart at once instead of on a later
// Update.
if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
{
Relay_In_21();
}

}

void Relay_Stop_24()
{
// Passes the same duration and frame flag as In. It re-arms polling and, like In, restarts the
// checks when AfterDelay is set.
logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24 );
logic_uScriptAct_Delay_DrivenDelay_24 = true;

if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
{
Relay_In_21();
}

}

void Relay_DrivenDelay_24()
{
// The node's result becomes the new flag, so Update stops polling once DrivenDelay() returns
// false.
logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay( );
if ( logic_uScriptAct_Delay_DrivenDelay_24 )
{
// The checks restart only on a frame when the node reports AfterDelay.
if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay){
Relay_In_21();
}
}

}

void Relay_In_25()
{
// TrainingUp true goes on to check the component's Modal flag. False sends TrainingModal through
// passthrough 29.
logic_uScriptCon_CompareBool_Bool_25 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;

if ( isTrue )
{
Relay_In_28();
}

if ( isFalse )
{
Relay_In_29();
}

}

void Relay_In_28()
{
logic_uScriptCon_CompareBool_Bool_28 = property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;

// For example, TrainingUp true with Modal true waits and re-checks from node 21, while TrainingUp
// true with Modal false sends TrainingModal.
if ( isTrue )
{
Relay_In_24();
}

if ( isFalse )
{
Relay_SendCustomEvent_3();
}

}

void Relay_In_29()
{
// Passes straight through to the TrainingModal send when TrainingUp is false.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
logic_uScriptAct_Passthrough_Out_29 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;

if ( logic_uScriptAct_Passthrough_Out_29 )
{
Relay_SendCustomEvent_3();
}

}

void Relay_In_31()
{
// Reached only when PauseAllowed is true.
logic_uScriptCon_CompareBool_Bool_31 = property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;

// Paused true waits. False goes on to the TrainingUp test.
if ( isTrue )
{
Relay_In_24();
}

if ( isFalse )
{
Relay_In_25();
}

}

void Relay_Connection_32()
{

  // Builds a new empty args object for each raise. The null check skips the raise when no handler
  // is attached.
  TrainingMessage.LogicEventArgs args = new TrainingMessage.LogicEventArgs();
  if (null != Out)
  {
    Out(this, args);
  }

}

private void SyncUnityHooks()
{
    SyncEventListeners();
    // Each Instance is filled when it is null, or overwritten whenever m_RegisteredForEvents is
    // false. After a call made with the flag false, all nine Instance fields point at the same
    // LatestMaster GameObject.
    if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents )
    {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents )
    {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents )
    {
        property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents )
    {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents )
    {
        property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents )
    {
        property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents )
    {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_Modal_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents )
    {
        property_Modal_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
    }
    if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents )
    {
        property_Paused_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
    }
}

private void RegisterForUnityHooks()
{
    // Unlike SyncUnityHooks, this refreshes no Instance fields.
    SyncEventListeners();
}

private void SyncEventListeners()
{
}

private void UnregisterEventListeners()
{
}
}
