/// <summary>
/// Runs a uScript graph that adjusts integer status values and then signals an endgame outcome.
/// RelationshipMath_Component is a Unity component that hands each lifecycle callback to one
/// RelationshipMath object, after checking the runtime version. In RelationshipMath, each Relay_In
/// method runs one node: it reads its inputs through property getters, calls the node's In, writes
/// the result back through a setter, and calls the next relay only when the node's Out is set. A
/// whole chain therefore runs as nested synchronous calls within one call stack. Boolean checks
/// pick which chain of adds, subtracts and clamps runs, and every chain shown ends in
/// Relay_Connection_386, which raises Endgame_Out.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/RelationshipMath")]
public class RelationshipMath_Component : uScriptCode
{
	/// <summary>
	/// Holds the graph's state and node logic; every callback below is passed on to this one
	/// instance.
	/// </summary>
	public RelationshipMath ExposedVariables = new RelationshipMath();
	
	public RelationshipMath_Component()
	{
	}

	/// <summary>
	/// Initializes the logic object and binds it to this GameObject before the version check, so
	/// both calls run even when the check then fails.
	/// </summary>
	void Awake()
	{
		// Turning off useGUILayout lets Unity skip the GUI layout pass for this component.
		useGUILayout = false;
		this.ExposedVariables.Awake();
		this.ExposedVariables.SetParent(base.gameObject);
		// The graph is only accepted when the runtime reports exactly the version string it
		// expects; any other value counts as a mismatch.
		if (uScript_MasterComponent.Version != "1.CMR") 
		{ 
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// On a mismatch the logic object is dropped and Debug.Break pauses the editor, so the
			// mismatch is reported at the first frame.
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	
	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy below each pass the matching Unity callback
	/// straight to the logic object, with no work of their own.
	/// </summary>
	void Start()
	{
		this.ExposedVariables.Start();
	}
	
	void OnEnable()
	{
		this.ExposedVariables.OnEnable();
	}
	
	void OnDisable()
	{
		this.ExposedVariables.OnDisable();
	}
	
	void Update()
	{
		this.ExposedVariables.Update();
	}
	
	void OnDestroy()
	{
		this.ExposedVariables.OnDestroy();
	}
	
}

public partial class RelationshipMath : uScriptLogic
{
	/// <summary>
	/// Signature shared by the graph's outgoing events, such as Endgame_Out.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, RelationshipMath.LogicEventArgs args);
	
	/// <summary>
	/// Carries no data; a fresh instance is created each time an event is raised.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		/// Creates a new instance of the RelationshipMath.LogicEventArgs class.
		public LogicEventArgs()
		{
		}
	}
	
	/// <summary>
	/// Pass-through node with no inputs: when its Out is set, it goes straight to raising
	/// Endgame_Out.
	/// </summary>
	private void Relay_In_358()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_358.In();
			if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_358.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Final clamp of the chain that starts at Relay_In_362, after StatusTommy_370 has been reduced
	/// in Relay_In_365.
	/// </summary>
	private void Relay_In_361()
	{
		{
			{
				// The getter is read just before the clamp, so the value includes the subtraction
				// that Relay_In_365 has just written back.
				logic_uScriptAct_ClampInt_Target_361 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Get_Refresh();
			}
			{
				// The upper bound comes from local_Clamp_System_Int32 on every call; the lower
				// bound uses the Min field as it already stands.
				logic_uScriptAct_ClampInt_Max_361 = local_Clamp_System_Int32;
			}
			// Example: with a target of 12, a Max of 10 and a Min of 0, the clamp gives IntResult
			// 10; a target of -3 would give 0.
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_361.In(logic_uScriptAct_ClampInt_Target_361, logic_uScriptAct_ClampInt_Min_361, logic_uScriptAct_ClampInt_Max_361, out logic_uScriptAct_ClampInt_IntResult_361, out logic_uScriptAct_ClampInt_FloatResult_361);
			{
				// The clamped value is written back through the setter, so the property holds a
				// bounded value before the event fires.
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370 = logic_uScriptAct_ClampInt_IntResult_361;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Set_Refresh();
			}
			// Raises Endgame_Out only if the clamp node reports Out.
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_361.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// First node of a chain that adds to StatusNovel_366, then clamps it, then runs the CostNeg
	/// subtraction on StatusLinda_426, then the CostDarkNeg subtraction on StatusTommy_370, then
	/// raises Endgame_Out.
	/// </summary>
	private void Relay_In_362()
	{
		{
			{
				// AddInt takes int arrays, so each single value is wrapped in a one-element list
				// and turned into an array.
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_364_Get_Refresh());
				{
					logic_uScriptAct_AddInt_A_362 = temp_int_array.ToArray();
				}
			}
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Get_Refresh());
				{
					logic_uScriptAct_AddInt_B_362 = temp_int_array.ToArray();
				}
			}
			// Sums the entries of both arrays. Example: CostDarkPos 3 and StatusNovel 8 give an
			// IntResult of 11.
			logic_uScriptAct_AddInt_uScriptAct_AddInt_362.In(logic_uScriptAct_AddInt_A_362, logic_uScriptAct_AddInt_B_362, out logic_uScriptAct_AddInt_IntResult_362, out logic_uScriptAct_AddInt_FloatResult_362);
			{
				// The unclamped sum is stored first; Relay_In_367 reads it back and bounds it.
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366 = logic_uScriptAct_AddInt_IntResult_362;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Set_Refresh();
			}
			if (logic_uScriptAct_AddInt_uScriptAct_AddInt_362.Out)
			{
				Relay_In_367();
			}
		}

	}

	/// <summary>
	/// Lowers StatusTommy_370 by CostDarkNeg_368. The result may drop below the clamp range until
	/// Relay_In_361 bounds it.
	/// </summary>
	private void Relay_In_365()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_365 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Get_Refresh();
			}
			{
				// Example: a status of 5 with a cost of 7 gives -2, which the next clamp raises to
				// its Min.
				logic_uScriptAct_SubtractInt_B_365 = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_368_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_365.In(logic_uScriptAct_SubtractInt_A_365, logic_uScriptAct_SubtractInt_B_365, out logic_uScriptAct_SubtractInt_IntResult_365, out logic_uScriptAct_SubtractInt_FloatResult_365);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370 = logic_uScriptAct_SubtractInt_IntResult_365;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_365.Out)
			{
				Relay_In_361();
			}
		}
	}

	/// <summary>
	/// Bounds the sum written by Relay_In_362, then moves on to the StatusLinda_426 subtraction in
	/// Relay_In_428.
	/// </summary>
	private void Relay_In_367()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_367 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_367 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_367.In(logic_uScriptAct_ClampInt_Target_367, logic_uScriptAct_ClampInt_Min_367, logic_uScriptAct_ClampInt_Max_367, out logic_uScriptAct_ClampInt_IntResult_367, out logic_uScriptAct_ClampInt_FloatResult_367);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366 = logic_uScriptAct_ClampInt_IntResult_367;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_367.Out)
			{
				Relay_In_428();
			}
		}

	}

	/// <summary>
	/// Tests TommyGone. It is reached from Relay_In_377 when LindaGone is false.
	/// </summary>
	private void Relay_In_372()
	{
		{
			{
				logic_uScriptCon_CompareBool_Bool_372 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_371_Get_Refresh();
			}
			// The CompareBool node sets its True and False outputs from the bool it is given.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In(logic_uScriptCon_CompareBool_Bool_372);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False;
			// True and False are tested separately rather than as if/else, so each branch whose
			// output is set runs in turn.
			if (isTrue)
			{
				Relay_In_375();
			}
			// The false branch only logs and then raises Endgame_Out, leaving every status value
			// unchanged.
			if (isFalse)
			{
				Relay_In_379();
			}
		}

	}

	/// <summary>
	/// Tests CutoffTommy when LindaGone is true. True leads to Relay_In_382, which raises
	/// StatusLinda_392 and StatusTommy_387 and lowers StatusNovel_393; false leads to Relay_In_402,
	/// which raises StatusLinda_399 and lowers StatusNovel_407.
	/// </summary>
	private void Relay_In_374()
	{
		{
			{
				logic_uScriptCon_CompareBool_Bool_374 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_380_Get_Refresh();
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
			if (isTrue)
			{
				Relay_In_382();
			}
			if (isFalse)
			{
				Relay_In_402();
			}
		}
	}

	/// <summary>
	/// Tests CutoffLinda when TommyGone is true. True takes the same path as a true CutoffTommy in
	/// Relay_In_374; false leads to Relay_In_411, which raises StatusTommy_403 and lowers
	/// StatusNovel_418.
	/// </summary>
	private void Relay_In_375()
	{
		{
			{
				logic_uScriptCon_CompareBool_Bool_375 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_381_Get_Refresh();
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(logic_uScriptCon_CompareBool_Bool_375);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.False;
			if (isTrue)
			{
				Relay_In_382();
			}
			if (isFalse)
			{
				Relay_In_411();
			}
		}
	}

	/// <summary>
	/// Root of the branching: LindaGone selects whether the next test is CutoffTommy in
	/// Relay_In_374 or TommyGone in Relay_In_372.
	/// </summary>
	private void Relay_In_377()
	{
		{
			{
				logic_uScriptCon_CompareBool_Bool_377 = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_376_Get_Refresh();
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(logic_uScriptCon_CompareBool_Bool_377);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
			if (isTrue)
			{
				Relay_In_374();
			}
			if (isFalse)
			{
				Relay_In_372();
			}
		}
	}

	/// <summary>
	/// Pass-through that follows the log node, so the logging branch still ends in raising
	/// Endgame_Out.
	/// </summary>
	private void Relay_In_378()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
			if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Reached when LindaGone and TommyGone are both false.
	/// </summary>
	private void Relay_In_379()
	{
		{
			// Prefix, target and postfix are passed as they stand; nothing in this method assigns
			// them.
			logic_uScriptAct_Log_uScriptAct_Log_379.In(logic_uScriptAct_Log_Prefix_379, logic_uScriptAct_Log_Target_379, logic_uScriptAct_Log_Postfix_379);
			if (logic_uScriptAct_Log_uScriptAct_Log_379.Out)
			{
				Relay_In_378();
			}
		}

	}

	/// <summary>
	/// First step of the path for a true cutoff: StatusLinda_392 += CostDarkPos_390, then clamp,
	/// then StatusTommy_387 += CostDarkPos_397, then clamp, then StatusNovel_393 -=
	/// CostDarkNeg_385, then clamp, then the event.
	/// </summary>
	private void Relay_In_382()
	{
		{
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_390_Get_Refresh());
				{
					logic_uScriptAct_AddInt_A_382 = temp_int_array.ToArray();
				}
			}
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Get_Refresh());
				{
					logic_uScriptAct_AddInt_B_382 = temp_int_array.ToArray();
				}
			}
			logic_uScriptAct_AddInt_uScriptAct_AddInt_382.In(logic_uScriptAct_AddInt_A_382, logic_uScriptAct_AddInt_B_382, out logic_uScriptAct_AddInt_IntResult_382, out logic_uScriptAct_AddInt_FloatResult_382);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392 = logic_uScriptAct_AddInt_IntResult_382;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Set_Refresh();
			}
			if (logic_uScriptAct_AddInt_uScriptAct_AddInt_382.Out)
			{
				Relay_In_384();
			}
		}

	}

	/// <summary>
	/// Bounds StatusLinda_392 before the StatusTommy_387 addition in Relay_In_395.
	/// </summary>
	private void Relay_In_384()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_384 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_384 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_384.In(logic_uScriptAct_ClampInt_Target_384, logic_uScriptAct_ClampInt_Min_384, logic_uScriptAct_ClampInt_Max_384, out logic_uScriptAct_ClampInt_IntResult_384, out logic_uScriptAct_ClampInt_FloatResult_384);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392 = logic_uScriptAct_ClampInt_IntResult_384;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_384.Out)
			{
				Relay_In_395();
			}
		}

	}
	
	/// <summary>
	/// Exit point that every chain here leads to; it raises Endgame_Out once per completed chain.
	/// </summary>
	private void Relay_Connection_386()
	{
		{
			// The null check skips raising the event when nothing is subscribed, which would
			// otherwise throw.
			if (null != Endgame_Out)
			{
				// Each raise gets its own empty args object; handlers receive this logic instance
				// as sender.
				RelationshipMath.LogicEventArgs uScript_EventArgs = new RelationshipMath.LogicEventArgs();
				Endgame_Out(this, uScript_EventArgs);
			}
		}
	}

	/// <summary>
	/// Lowers StatusNovel_393 by CostDarkNeg_385 as the third change on the path from Relay_In_382.
	/// Relay_In_389 then bounds the result.
	/// </summary>
	private void Relay_In_388()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_388 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Get_Refresh();
			}
			{
				logic_uScriptAct_SubtractInt_B_388 = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_385_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_388.In(logic_uScriptAct_SubtractInt_A_388, logic_uScriptAct_SubtractInt_B_388, out logic_uScriptAct_SubtractInt_IntResult_388, out logic_uScriptAct_SubtractInt_FloatResult_388);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393 = logic_uScriptAct_SubtractInt_IntResult_388;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_388.Out)
			{
				Relay_In_389();
			}
		}

	}

	/// <summary>
	/// Last clamp on the path from Relay_In_382. Its Out raises Endgame_Out, so all three values on
	/// that path are bounded before handlers run.
	/// </summary>
	private void Relay_In_389()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_389 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_389 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_389.In(logic_uScriptAct_ClampInt_Target_389, logic_uScriptAct_ClampInt_Min_389, logic_uScriptAct_ClampInt_Max_389, out logic_uScriptAct_ClampInt_IntResult_389, out logic_uScriptAct_ClampInt_FloatResult_389);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393 = logic_uScriptAct_ClampInt_IntResult_389;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_389.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Adds CostDarkPos_397 to StatusTommy_387, which the path from Relay_In_382 reaches only after
	/// StatusLinda_392 has been clamped.
	/// </summary>
	private void Relay_In_395()
	{
		{
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_397_Get_Refresh());
				{
					logic_uScriptAct_AddInt_A_395 = temp_int_array.ToArray();
				}
			}
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Get_Refresh());
				{
					logic_uScriptAct_AddInt_B_395 = temp_int_array.ToArray();
				}
			}
			logic_uScriptAct_AddInt_uScriptAct_AddInt_395.In(logic_uScriptAct_AddInt_A_395, logic_uScriptAct_AddInt_B_395, out logic_uScriptAct_AddInt_IntResult_395, out logic_uScriptAct_AddInt_FloatResult_395);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387 = logic_uScriptAct_AddInt_IntResult_395;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Set_Refresh();
			}
			if (logic_uScriptAct_AddInt_uScriptAct_AddInt_395.Out)
			{
				Relay_In_396();
			}
		}

	}

	/// <summary>
	/// Bounds StatusTommy_387, then moves on to the StatusNovel_393 subtraction.
	/// </summary>
	private void Relay_In_396()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_396 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_396 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_396.In(logic_uScriptAct_ClampInt_Target_396, logic_uScriptAct_ClampInt_Min_396, logic_uScriptAct_ClampInt_Max_396, out logic_uScriptAct_ClampInt_IntResult_396, out logic_uScriptAct_ClampInt_FloatResult_396);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387 = logic_uScriptAct_ClampInt_IntResult_396;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_396.Out)
			{
				Relay_In_388();
			}
		}

	}

	/// <summary>
	/// Path for LindaGone true and CutoffTommy false: StatusLinda_399 += CostDarkPos_406, then
	/// clamp, then StatusNovel_407 -= CostDarkNeg_400, then clamp, then the event.
	/// </summary>
	private void Relay_In_402()
	{
		{
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_406_Get_Refresh());
				{
					logic_uScriptAct_AddInt_A_402 = temp_int_array.ToArray();
				}
			}
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Get_Refresh());
				{
					logic_uScriptAct_AddInt_B_402 = temp_int_array.ToArray();
				}
			}
			logic_uScriptAct_AddInt_uScriptAct_AddInt_402.In(logic_uScriptAct_AddInt_A_402, logic_uScriptAct_AddInt_B_402, out logic_uScriptAct_AddInt_IntResult_402, out logic_uScriptAct_AddInt_FloatResult_402);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399 = logic_uScriptAct_AddInt_IntResult_402;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Set_Refresh();
			}
			if (logic_uScriptAct_AddInt_uScriptAct_AddInt_402.Out)
			{
				Relay_In_404();
			}
		}

	}

	/// <summary>
	/// Bounds StatusLinda_399 before the StatusNovel_407 subtraction in Relay_In_405.
	/// </summary>
	private void Relay_In_404()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_404 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_404 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404.In(logic_uScriptAct_ClampInt_Target_404, logic_uScriptAct_ClampInt_Min_404, logic_uScriptAct_ClampInt_Max_404, out logic_uScriptAct_ClampInt_IntResult_404, out logic_uScriptAct_ClampInt_FloatResult_404);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399 = logic_uScriptAct_ClampInt_IntResult_404;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404.Out)
			{
				Relay_In_405();
			}
		}

	}

	/// <summary>
	/// Example: a StatusNovel_407 of 4 with a CostDarkNeg_400 of 6 gives -2; Relay_In_408 then
	/// raises it to the clamp's Min.
	/// </summary>
	private void Relay_In_405()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_405 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Get_Refresh();
			}
			{
				logic_uScriptAct_SubtractInt_B_405 = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_400_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_405.In(logic_uScriptAct_SubtractInt_A_405, logic_uScriptAct_SubtractInt_B_405, out logic_uScriptAct_SubtractInt_IntResult_405, out logic_uScriptAct_SubtractInt_FloatResult_405);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407 = logic_uScriptAct_SubtractInt_IntResult_405;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_405.Out)
			{
				Relay_In_408();
			}
		}

	}

	/// <summary>
	/// Final clamp on the Relay_In_402 path; its Out raises Endgame_Out.
	/// </summary>
	private void Relay_In_408()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_408 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_408 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_408.In(logic_uScriptAct_ClampInt_Target_408, logic_uScriptAct_ClampInt_Min_408, logic_uScriptAct_ClampInt_Max_408, out logic_uScriptAct_ClampInt_IntResult_408, out logic_uScriptAct_ClampInt_FloatResult_408);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407 = logic_uScriptAct_ClampInt_IntResult_408;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_408.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Path for TommyGone true and CutoffLinda false: StatusTommy_403 += CostDarkPos_410, then
	/// clamp, then StatusNovel_418 -= CostDarkNeg_417, then clamp, then the event.
	/// </summary>
	private void Relay_In_411()
	{
		{
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_410_Get_Refresh());
				{
					logic_uScriptAct_AddInt_A_411 = temp_int_array.ToArray();
				}
			}
			{
				System.Collections.Generic.List<int> temp_int_array = new System.Collections.Generic.List<int>();
				temp_int_array.Add(property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Get_Refresh());
				{
					logic_uScriptAct_AddInt_B_411 = temp_int_array.ToArray();
				}
			}
			logic_uScriptAct_AddInt_uScriptAct_AddInt_411.In(logic_uScriptAct_AddInt_A_411, logic_uScriptAct_AddInt_B_411, out logic_uScriptAct_AddInt_IntResult_411, out logic_uScriptAct_AddInt_FloatResult_411);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403 = logic_uScriptAct_AddInt_IntResult_411;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Set_Refresh();
			}
			if (logic_uScriptAct_AddInt_uScriptAct_AddInt_411.Out)
			{
				Relay_In_415();
			}
		}
	}

	/// <summary>
	/// Lowers StatusNovel_418 only after StatusTommy_403 has been clamped by Relay_In_415.
	/// </summary>
	private void Relay_In_413()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_413 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Get_Refresh();
			}
			{
				logic_uScriptAct_SubtractInt_B_413 = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_417_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.In(logic_uScriptAct_SubtractInt_A_413, logic_uScriptAct_SubtractInt_B_413, out logic_uScriptAct_SubtractInt_IntResult_413, out logic_uScriptAct_SubtractInt_FloatResult_413);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418 = logic_uScriptAct_SubtractInt_IntResult_413;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.Out)
			{
				Relay_In_416();
			}
		}

	}

	/// <summary>
	/// Bounds the StatusTommy_403 sum before the StatusNovel_418 subtraction.
	/// </summary>
	private void Relay_In_415()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_415 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_415 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_415.In(logic_uScriptAct_ClampInt_Target_415, logic_uScriptAct_ClampInt_Min_415, logic_uScriptAct_ClampInt_Max_415, out logic_uScriptAct_ClampInt_IntResult_415, out logic_uScriptAct_ClampInt_FloatResult_415);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403 = logic_uScriptAct_ClampInt_IntResult_415;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_415.Out)
			{
				Relay_In_413();
			}
		}

	}

	/// <summary>
	/// Final clamp on the Relay_In_411 path; its Out raises Endgame_Out.
	/// </summary>
	private void Relay_In_416()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_416 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_416 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_416.In(logic_uScriptAct_ClampInt_Target_416, logic_uScriptAct_ClampInt_Min_416, logic_uScriptAct_ClampInt_Max_416, out logic_uScriptAct_ClampInt_IntResult_416, out logic_uScriptAct_ClampInt_FloatResult_416);
			{
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418 = logic_uScriptAct_ClampInt_IntResult_416;
				property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_416.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Bounds StatusTommy_423 after the CostNeg subtraction in Relay_In_422, then raises
	/// Endgame_Out.
	/// </summary>
	private void Relay_In_421()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_421 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_421 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_421.In(logic_uScriptAct_ClampInt_Target_421, logic_uScriptAct_ClampInt_Min_421, logic_uScriptAct_ClampInt_Max_421, out logic_uScriptAct_ClampInt_IntResult_421, out logic_uScriptAct_ClampInt_FloatResult_421);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423 = logic_uScriptAct_ClampInt_IntResult_421;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_421.Out)
			{
				Relay_Connection_386();
			}
		}

	}

	/// <summary>
	/// Two-step chain: StatusTommy_423 -= CostNeg_424, then a clamp in Relay_In_421. Example: 3
	/// minus 5 gives -2, and the clamp raises it to Min.
	/// </summary>
	private void Relay_In_422()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_422 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Get_Refresh();
			}
			{
				logic_uScriptAct_SubtractInt_B_422 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_424_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_422.In(logic_uScriptAct_SubtractInt_A_422, logic_uScriptAct_SubtractInt_B_422, out logic_uScriptAct_SubtractInt_IntResult_422, out logic_uScriptAct_SubtractInt_FloatResult_422);
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423 = logic_uScriptAct_SubtractInt_IntResult_422;
				property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_422.Out)
			{
				Relay_In_421();
			}
		}

	}

	/// <summary>
	/// Bounds StatusLinda_426 after Relay_In_428, then continues the Relay_In_362 chain with the
	/// StatusTommy_370 subtraction.
	/// </summary>
	private void Relay_In_427()
	{
		{
			{
				logic_uScriptAct_ClampInt_Target_427 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Get_Refresh();
			}
			{
				logic_uScriptAct_ClampInt_Max_427 = local_Clamp_System_Int32;
			}
			logic_uScriptAct_ClampInt_uScriptAct_ClampInt_427.In(logic_uScriptAct_ClampInt_Target_427, logic_uScriptAct_ClampInt_Min_427, logic_uScriptAct_ClampInt_Max_427, out logic_uScriptAct_ClampInt_IntResult_427, out logic_uScriptAct_ClampInt_FloatResult_427);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426 = logic_uScriptAct_ClampInt_IntResult_427;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Set_Refresh();
			}
			if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_427.Out)
			{
				Relay_In_365();
			}
		}
	}

	/// <summary>
	/// Lowers StatusLinda_426 by CostNeg_429 as the step after the StatusNovel_366 clamp in the
	/// chain begun by Relay_In_362.
	/// </summary>
	private void Relay_In_428()
	{
		{
			{
				logic_uScriptAct_SubtractInt_A_428 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Get_Refresh();
			}
			{
				logic_uScriptAct_SubtractInt_B_428 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_429_Get_Refresh();
			}
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_428.In(logic_uScriptAct_SubtractInt_A_428, logic_uScriptAct_SubtractInt_B_428, out logic_uScriptAct_SubtractInt_IntResult_428, out logic_uScriptAct_SubtractInt_FloatResult_428);
			{
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426 = logic_uScriptAct_SubtractInt_IntResult_428;
				property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Set_Refresh();
			}
			if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_428.Out)
			{
				Relay_In_427();
			}
		}

	}
	
}
