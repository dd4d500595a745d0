/*
 * Moves two music-volume fields through interpolation nodes and sets a ducked flag. Node 97 reads
 * volume_76 as its start value and VolMusic_100 as its end value. Node 98 does the same with
 * volume_69 and VolMusic_109, and both nodes use local_DuckTime_System_Single as their time. Each
 * Begin, Stop or Resume relay loads these inputs, calls the matching interpolator method, writes
 * the returned current value back into the volume field and refreshes it. It then fires that
 * node's downstream relays (74 for node 97, 87 for node 98) when the node reports Started or
 * Stopped, and the Driven relays do the same only while the interpolator says it is driven.
 */
using System;
#pragma warning disable 114

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class DuckMusic : uScriptLogic
{

	/// <summary>
	/// Stops node 97, but still writes the value Stop returns into volume_76 and still checks
	/// Started and Stopped afterwards.
	/// </summary>
	void Relay_Stop_97()
	{
		// Start and end are re-read through their Get_Refresh accessors on every call, so a change
		// to either field since the last relay is picked up here.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		// Both nodes use this same duck time, so changing local_DuckTime_System_Single changes the
		// timing of node 97 and node 98 alike.
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float) local_DuckTime_System_Single;
		// Example: with volume 0.2, VolMusic 1.0 and DuckTime 0.5, these three values go to Stop
		// along with the node's stored loop type, loop delay, smooth flag and loop count. The
		// current value it returns then replaces volume_76 below.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		// Set to true after any direct call; Relay_Driven_97 replaces this with what the
		// interpolator's Driven returns before it tests the flag.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_76 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
		// Called before either downstream relay, so the write to volume_76 is complete by the time
		// Relay_Begin_74 or Relay_Stop_74 runs.
		property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
		// Both flags are read once, before either branch, so anything Relay_Begin_74 changes on
		// the node cannot alter whether Relay_Stop_74 runs in this call.
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped;
		// The two checks are independent: if both flags are true, Relay_Begin_74 fires first and
		// Relay_Stop_74 fires after it.
		if ( (bool)test_0 )
		{
			Relay_Begin_74( );
		}
		if ( (bool)test_1 )
		{
			Relay_Stop_74( );
		}
	}

	/// <summary>
	/// Same steps as Relay_Stop_97 but calls Resume, with the same start, end and time inputs and
	/// the same downstream relays.
	/// </summary>
	void Relay_Resume_97()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float) local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_76 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
		property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped;
		if ( (bool)test_0 )
		{
			Relay_Begin_74( );
		}
		if ( (bool)test_1 )
		{
			Relay_Stop_74( );
		}
	}

	/// <summary>
	/// Per-update step for node 97: asks the interpolator for its current value and acts only while
	/// the interpolator reports being driven.
	/// </summary>
	void Relay_Driven_97()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float) local_DuckTime_System_Single;
		// The returned bool decides everything below; when it is false, volume_76 is left
		// untouched and no downstream relay fires.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_76 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
			property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
			// Unlike the direct relays, Started and Stopped are read live here, so the Stopped
			// check happens after Relay_Begin_74 has already run.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started )
			{
				Relay_Begin_74( );
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped )
			{
				Relay_Stop_74( );
			}
		}
	}

	/// <summary>
	/// Starts node 98 with volume_69 as start and VolMusic_109 as end over the shared duck time,
	/// and routes its Started and Stopped signals to the relays numbered 87.
	/// </summary>
	void Relay_Begin_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float) local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
		property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped;
		if ( (bool)test_0 )
		{
			Relay_Begin_87( );
		}
		if ( (bool)test_1 )
		{
			Relay_Stop_87( );
		}
	}

	/// <summary>
	/// Stop counterpart for node 98; it matches Relay_Stop_97 step for step apart from using
	/// volume_69, VolMusic_109 and the relays numbered 87.
	/// </summary>
	void Relay_Stop_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float) local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
		property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped;
		if ( (bool)test_0 )
		{
			Relay_Begin_87( );
		}
		if ( (bool)test_1 )
		{
			Relay_Stop_87( );
		}
	}

	/// <summary>
	/// Resume counterpart for node 98, writing the value Resume returns into volume_69 before the
	/// downstream checks.
	/// </summary>
	void Relay_Resume_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float) local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
		property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped;
		if ( (bool)test_0 )
		{
			Relay_Begin_87( );
		}
		if ( (bool)test_1 )
		{
			Relay_Stop_87( );
		}
	}

	/// <summary>
	/// Per-update step for node 98; when Driven returns false, volume_69 keeps its old value and
	/// neither relay 87 is called.
	/// </summary>
	void Relay_Driven_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float) local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
			property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
			// Read live, as in Relay_Driven_97, so the Stopped check follows any effect that
			// Relay_Begin_87 had on the node.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started )
			{
				Relay_Begin_87( );
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped )
			{
				Relay_Stop_87( );
			}
		}
	}

	/// <summary>
	/// Stores the SetBool node's True output in local_Ducked_System_Boolean, so the flag holds
	/// whatever the node hands back through its out parameter.
	/// </summary>
	void Relay_True_112()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
		local_Ducked_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_112;
	}

	/// <summary>
	/// Counterpart that stores the same node's False output in local_Ducked_System_Boolean.
	/// </summary>
	void Relay_False_112()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
		local_Ducked_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_112;
	}



	/// <summary>
	/// Event payload that carries no data of its own; handlers receive it only as the second
	/// argument of uScriptEventHandler.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs ()
		{
		}
	}
	/// <summary>
	/// Handler signature pairing the sending object with a LogicEventArgs payload.
	/// </summary>
	public delegate void uScriptEventHandler (System.Object sender, LogicEventArgs args);
}
