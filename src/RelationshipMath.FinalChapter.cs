using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
	
	void Relay_True_106()
	{
		
		 logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out logic_uScriptAct_SetBool_Target_106 );
			property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99 = logic_uScriptAct_SetBool_Target_106;
			property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh();
 
		// The True and False inputs both continue to Relay_In_97, so the CutoffTommy value changes
		// no routing here.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out == true )
		{
			Relay_In_97();
		}
	}
	
	void Relay_False_106()
	{
		
		 // Same as Relay_True_106, except false goes into CutoffTommy.
		 logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out logic_uScriptAct_SetBool_Target_106 );
			property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99 = logic_uScriptAct_SetBool_Target_106;
			property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh();
 
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out == true )
		{
			Relay_In_97();
		}
	}


        /// 
        /// Checks the comparator sign of integer A to 0.
        /// 
        /// Inputs: A
        /// Outputs: Out Less Than, Out Equal, Out Greater Than
        /// Comparison Operation - [  A < 0, A == 0, A > 0  ]
        /// 
	void Relay_In_108()
	{
		/// "Linda Status"
		logic_uScriptCon_IntSignCheck_A_108 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_101_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.In(logic_uScriptCon_IntSignCheck_A_108);
		
		// Only the positive and zero outcomes are wired. A negative Linda status matches neither
		// branch, so the flow stops at this node.
		if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.GreaterThan == true )
		/// Out
		{
			Relay_In_102();
		}
		
		if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.EqualTo == true )
		/// Out
		{
			Relay_True_93();
		}
	}

	/// Out
	void Relay_Connection_109()
	{
		// A C# event field is null while nothing is subscribed, so this check stops an unhandled
		// ending from throwing.
		if (Dark_Ending_Out != null)
		{
			// A new, empty LogicEventArgs is sent each time. Handlers get only the sender, with no
			// data.
			LogicEventArgs parameters = new LogicEventArgs();
			Dark_Ending_Out(this, parameters);
		}
	}
        /// 
        /// CompareBool
        /// 
        /// Inputs: Bool
        /// Outputs: True, False
        /// 

	void Relay_In_110()
	{
		/// "Dark Ending"
		logic_uScriptCon_CompareBool_Bool_110 = (bool)property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_116_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
		
		// The dark-ending flag chooses between raising Dark_Ending_Out and continuing at
		// Relay_Connection_189, the same point the final-best chain reaches.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True == true )
		/// True
		{
			Relay_Connection_109();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False == true )
		/// False
		{
			Relay_Connection_189();
		}
	}
        /// 
        /// Checks the comparator sign of integer A to 0.
        /// 
        /// Inputs: A
        /// Outputs: Out Less Than, Out Equal, Out Greater Than
        /// Comparison Operation - [  A < 0, A == 0, A > 0  ]
        /// 

	void Relay_In_111()
	{
		/// "Tommy Status"
		logic_uScriptCon_IntSignCheck_A_111 = ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_112_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.In(logic_uScriptCon_IntSignCheck_A_111);
		
		// Both wired branches end at Relay_In_103. A positive Tommy status passes straight
		// through. A zero status first marks Tommy as gone and sets the dark-ending flag. A
		// negative status goes nowhere from here.
		if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.GreaterThan == true )
		/// Out
		{
			Relay_In_115();
		}
		
		if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.EqualTo == true )
		/// Out
		{
			Relay_True_114();
		}
	}

        /// 
        /// Sets a Bool with option to invert.
        /// 
        /// Inputs: Set to true, False or Not(Invert). Invert sets to true when beginning as false, and false when beginning as true.
        /// Outputs: Target
        /// 
	void Relay_True_114()
	{
		
		 logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out logic_uScriptAct_SetBool_Target_114 );
			property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113 = logic_uScriptAct_SetBool_Target_114;
			// One Target value is written to both the Tommy-gone flag and the dark-ending flag, so
			// after this node the two flags are equal.
			property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117 = logic_uScriptAct_SetBool_Target_114;
			property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh();
			property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh();
 
		// The True and False inputs both continue to Relay_In_103, so the next step is the same
		// whichever value was written.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out == true )
		{
			Relay_In_103();
		}
	}
	
	void Relay_False_114()
	{
		
		 logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out logic_uScriptAct_SetBool_Target_114 );
			property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113 = logic_uScriptAct_SetBool_Target_114;
			property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117 = logic_uScriptAct_SetBool_Target_114;
			property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh();
			property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh();
 
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out == true )
		{
			Relay_In_103();
		}
	}

        /// 
        ///  Passthrough
        /// 
        /// Inputs: In
        /// Outputs: Out
        /// 
	void Relay_In_115()
	{
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
		

		// The passthrough changes no state, so a positive Tommy status reaches Relay_In_103 with
		// both flags as they were.
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out == true )
		/// Out
		{
			Relay_In_103();
		}
	}


        /// 
        ///  CompareGameObjects
        /// 
        /// Inputs: A, B
        /// Outputs: Same, Different
        /// 
	void Relay_In_119()
	{
		/// "Current Chapter"
		logic_uScriptCon_CompareGameObjects_A_119 = ( GameObject )property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_244_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In(logic_uScriptCon_CompareGameObjects_A_119, logic_uScriptCon_CompareGameObjects_B_119, logic_uScriptCon_CompareGameObjects_CompareByTag_119, logic_uScriptCon_CompareGameObjects_CompareByName_119, logic_uScriptCon_CompareGameObjects_ReportNull_119);
		
		// A matching chapter goes on to the dark-choice comparison. Any other chapter goes to
		// Relay_In_39, and no status changes in this method.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Same == true )
		/// Out True
		{
			Relay_In_123();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Different == true )
		/// Out False
		{
			Relay_In_39();
		}
	}

        /// 
        ///  CompareGameObjects
        /// 
        /// Inputs: A, B
        /// Outputs: Same, Different
        /// 
	void Relay_In_123()
	{
		/// "Dark Choice"
		logic_uScriptCon_CompareGameObjects_A_123 = ( GameObject )property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh();
		/// "Dark Career"
		logic_uScriptCon_CompareGameObjects_B_123 = ( GameObject )property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(logic_uScriptCon_CompareGameObjects_A_123, logic_uScriptCon_CompareGameObjects_B_123, logic_uScriptCon_CompareGameObjects_CompareByTag_123, logic_uScriptCon_CompareGameObjects_CompareByName_123, logic_uScriptCon_CompareGameObjects_ReportNull_123);
		
		// When the dark choice is the same object as the dark career object, flow goes to
		// Relay_In_337. Otherwise it goes to Relay_In_377.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same == true )
		/// Out True
		{
			Relay_In_337();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different == true )
		/// Out False
		{
			Relay_In_377();
		}
	}

        /// 
        /// AddInt
        /// 
        /// Inputs: A (int[]), B (int[])
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_126()
	{
		// This starts the dark-choice chain. Novel rises by CostDarkPos, then Tommy and Linda each
		// drop by a CostDarkNeg value, and a clamp follows every single change. AddInt takes int
		// arrays, so each operand is wrapped as a one-element array.
		System.Collections.Generic.List<System.Int32> collectionint0 = new System.Collections.Generic.List<System.Int32>();
		collectionint0.Add( ( int )property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_344_Get_Refresh() );
		// ToArray builds a new one-element array on every call, so no value from an earlier pass
		// reaches this addition.
		logic_uScriptAct_AddInt_A_126 = ( int[] )collectionint0.ToArray();
		System.Collections.Generic.List<System.Int32> collectionint1 = new System.Collections.Generic.List<System.Int32>();
		collectionint1.Add( ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh() );
		logic_uScriptAct_AddInt_B_126 = ( int[] )collectionint1.ToArray();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_126.In(logic_uScriptAct_AddInt_A_126, logic_uScriptAct_AddInt_B_126, out logic_uScriptAct_AddInt_IntResult_126, out logic_uScriptAct_AddInt_FloatResult_126);
			// The sum overwrites the Novel status it was read from. Relay_In_136 reads the status
			// back through the property getter rather than taking this result, so this write and
			// refresh must come before that call. For example, a status of 3 plus a CostDarkPos of
			// 2 gives 5, and the clamp may then lower it to the cap.
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127 = logic_uScriptAct_AddInt_IntResult_126;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh();
 
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_126.Out == true )
		{
			Relay_In_136();
		}
	}

        /// 
        /// GetListSize
        /// 
        /// Inputs: List
        /// Outputs: Out
        /// Has output for result ListSize
        /// 
	void Relay_In_130()
	{
		System.Collections.Generic.List<System.String> collectionstring0 = new System.Collections.Generic.List<System.String>();
		// List.AddRange throws on a null sequence, so the Linda relationship list must be assigned
		// before this node fires. An empty list gives a size of 0, and that 0 then feeds the
		// subtraction that sets the clamp cap.
		collectionstring0.AddRange( ( System.Collections.Generic.IEnumerable<System.String> )property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_134_Get_Refresh() );
		logic_uScriptAct_GetListSizeString_List_130 = ( System.String[] )collectionstring0.ToArray();

		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.In(logic_uScriptAct_GetListSizeString_List_130, out logic_uScriptAct_GetListSizeString_ListSize_130);
			local_133_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_130;
 
		if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.Out == true )
		{
			Relay_In_131();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_131()
	{
		// The list size comes from the local written by Relay_In_130 rather than being counted
		// again, so that node must run first in the same pass.
		logic_uScriptAct_SubtractInt_A_131 = ( int )local_133_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.In(logic_uScriptAct_SubtractInt_A_131, logic_uScriptAct_SubtractInt_B_131, out logic_uScriptAct_SubtractInt_IntResult_131, out logic_uScriptAct_SubtractInt_FloatResult_131);
			// This difference becomes the upper bound for every ClampInt in this graph that reads
			// local_Clamp, so this node has to run before any of them in a pass. For example, 5
			// entries in the Linda relationship list and a B of 1 give a cap of 4 for every status
			// clamped afterward.
			local_Clamp_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_131;
 
		
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.Out == true )
		/// Out
		{
			Relay_In_119();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_136()
	{
		/// "Novel Status"
		logic_uScriptAct_ClampInt_Target_136 = ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh();
		// The cap is the shared local_Clamp set in Relay_In_131. If that node has not run in this
		// pass, the clamp uses whatever value the field still holds.
		logic_uScriptAct_ClampInt_Max_136 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.In(logic_uScriptAct_ClampInt_Target_136, logic_uScriptAct_ClampInt_Min_136, logic_uScriptAct_ClampInt_Max_136, out logic_uScriptAct_ClampInt_IntResult_136, out logic_uScriptAct_ClampInt_FloatResult_136);
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127 = logic_uScriptAct_ClampInt_IntResult_136;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.Out == true )
		{
			Relay_In_137();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_137()
	{
		logic_uScriptAct_SubtractInt_A_137 = ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh();
		// The cost is subtracted, so a positive CostDarkNeg lowers Tommy's status. For example, a
		// status of 4 minus a cost of 3 gives 1, and the clamp that follows moves anything outside
		// Min and the cap back inside.
		logic_uScriptAct_SubtractInt_B_137 = ( int )property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_343_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.In(logic_uScriptAct_SubtractInt_A_137, logic_uScriptAct_SubtractInt_B_137, out logic_uScriptAct_SubtractInt_IntResult_137, out logic_uScriptAct_SubtractInt_FloatResult_137);
			// Relay_In_139 reads Tommy's status back through the property, so the write and
			// refresh here must come first.
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129 = logic_uScriptAct_SubtractInt_IntResult_137;
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh();
 
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.Out == true )
		{
			Relay_In_139();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_139()
	{
		/// "Tommy Status"
		logic_uScriptAct_ClampInt_Target_139 = ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_139 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.In(logic_uScriptAct_ClampInt_Target_139, logic_uScriptAct_ClampInt_Min_139, logic_uScriptAct_ClampInt_Max_139, out logic_uScriptAct_ClampInt_IntResult_139, out logic_uScriptAct_ClampInt_FloatResult_139);
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129 = logic_uScriptAct_ClampInt_IntResult_139;
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.Out == true )
		{
			Relay_In_142();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_141()
	{
		/// "Linda Status"
		logic_uScriptAct_ClampInt_Target_141 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_141 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.In(logic_uScriptAct_ClampInt_Target_141, logic_uScriptAct_ClampInt_Min_141, logic_uScriptAct_ClampInt_Max_141, out logic_uScriptAct_ClampInt_IntResult_141, out logic_uScriptAct_ClampInt_FloatResult_141);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128 = logic_uScriptAct_ClampInt_IntResult_141;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.Out == true )
		{
			// The dark-choice chain ends here. By this point Novel, Tommy and Linda have each been
			// adjusted once and clamped against local_Clamp.
			Relay_Connection_386();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_142()
	{
		logic_uScriptAct_SubtractInt_A_142 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Get_Refresh();
		// Linda's cost comes from a different CostDarkNeg parameter than the one Tommy's uses in
		// Relay_In_137, so the two characters may lose different amounts.
		logic_uScriptAct_SubtractInt_B_142 = ( int )property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_345_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.In(logic_uScriptAct_SubtractInt_A_142, logic_uScriptAct_SubtractInt_B_142, out logic_uScriptAct_SubtractInt_IntResult_142, out logic_uScriptAct_SubtractInt_FloatResult_142);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128 = logic_uScriptAct_SubtractInt_IntResult_142;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128_Set_Refresh();
 
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.Out == true )
		{
			Relay_In_141();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_143()
	{
		/// "Novel Status"
		logic_uScriptAct_ClampInt_Target_143 = ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh();
		// This clamp also caps at the shared local_Clamp. Afterward, flow continues at
		// Relay_In_10.
		logic_uScriptAct_ClampInt_Max_143 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.In(logic_uScriptAct_ClampInt_Target_143, logic_uScriptAct_ClampInt_Min_143, logic_uScriptAct_ClampInt_Max_143, out logic_uScriptAct_ClampInt_IntResult_143, out logic_uScriptAct_ClampInt_FloatResult_143);
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46 = logic_uScriptAct_ClampInt_IntResult_143;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.Out == true )
		{
			Relay_In_10();
		}
	}

        /// 
        ///  CompareGameObjects
        /// 
        /// Inputs: A, B
        /// Outputs: Same, Different
        /// 
	void Relay_In_145()
	{
		/// "Current Chapter"
		logic_uScriptCon_CompareGameObjects_A_145 = ( GameObject )property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(logic_uScriptCon_CompareGameObjects_A_145, logic_uScriptCon_CompareGameObjects_B_145, logic_uScriptCon_CompareGameObjects_CompareByTag_145, logic_uScriptCon_CompareGameObjects_CompareByName_145, logic_uScriptCon_CompareGameObjects_ReportNull_145);
		
		// A matching chapter reaches the character check through a passthrough. Other chapters go
		// to Relay_In_16.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Same == true )
		/// Out True
		{
			Relay_In_147();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different == true )
		/// Out False
		{
			Relay_In_16();
		}
	}

        /// 
        ///  Passthrough
        /// 
        /// Inputs: In
        /// Outputs: Out
        /// 
	void Relay_In_147()
	{
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.In();
		

		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.Out == true )
		/// Out
		{
			Relay_In_149();
		}
	}

        /// 
        ///  CompareGameObjects
        /// 
        /// Inputs: A, B
        /// Outputs: Same, Different
        /// 
	void Relay_In_149()
	{
		/// "Char Obj"
		logic_uScriptCon_CompareGameObjects_A_149 = ( GameObject )property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(logic_uScriptCon_CompareGameObjects_A_149, logic_uScriptCon_CompareGameObjects_B_149, logic_uScriptCon_CompareGameObjects_CompareByTag_149, logic_uScriptCon_CompareGameObjects_CompareByName_149, logic_uScriptCon_CompareGameObjects_ReportNull_149);
		
		// A matching character goes to Relay_In_332. Any other character first has CostFinalNeg
		// taken from Novel status in Relay_In_169.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same == true )
		/// Out True
		{
			Relay_In_332();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different == true )
		/// Out False
		{
			Relay_In_169();
		}
	}

        /// 
        /// AddInt
        /// 
        /// Inputs: A (int[]), B (int[])
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_154()
	{
		// This starts the final-best chain. Novel gains CostFinalBest and is clamped, then Linda
		// and Tommy each lose CostFinalNeg, with each one clamped right after its change. The
		// chain ends at Relay_Connection_189.
		System.Collections.Generic.List<System.Int32> collectionint0 = new System.Collections.Generic.List<System.Int32>();
		collectionint0.Add( ( int )property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_155_Get_Refresh() );
		logic_uScriptAct_AddInt_A_154 = ( int[] )collectionint0.ToArray();
		System.Collections.Generic.List<System.Int32> collectionint1 = new System.Collections.Generic.List<System.Int32>();
		collectionint1.Add( ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh() );
		logic_uScriptAct_AddInt_B_154 = ( int[] )collectionint1.ToArray();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_154.In(logic_uScriptAct_AddInt_A_154, logic_uScriptAct_AddInt_B_154, out logic_uScriptAct_AddInt_IntResult_154, out logic_uScriptAct_AddInt_FloatResult_154);
			// Relay_In_156 clamps the value it reads back from this property, so this write must
			// come first. For example, a status of 2 plus a CostFinalBest of 5 gives 7 before
			// capping.
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153 = logic_uScriptAct_AddInt_IntResult_154;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh();
 
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_154.Out == true )
		{
			Relay_In_156();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_156()
	{
		/// "Novel Status"
		logic_uScriptAct_ClampInt_Target_156 = ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_156 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.In(logic_uScriptAct_ClampInt_Target_156, logic_uScriptAct_ClampInt_Min_156, logic_uScriptAct_ClampInt_Max_156, out logic_uScriptAct_ClampInt_IntResult_156, out logic_uScriptAct_ClampInt_FloatResult_156);
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153 = logic_uScriptAct_ClampInt_IntResult_156;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.Out == true )
		{
			Relay_In_163();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_157()
	{
		logic_uScriptAct_SubtractInt_A_157 = ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh();
		logic_uScriptAct_SubtractInt_B_157 = ( int )property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_160_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.In(logic_uScriptAct_SubtractInt_A_157, logic_uScriptAct_SubtractInt_B_157, out logic_uScriptAct_SubtractInt_IntResult_157, out logic_uScriptAct_SubtractInt_FloatResult_157);
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151 = logic_uScriptAct_SubtractInt_IntResult_157;
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh();
 
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.Out == true )
		{
			Relay_In_159();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_159()
	{
		/// "Tommy Status"
		logic_uScriptAct_ClampInt_Target_159 = ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_159 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.In(logic_uScriptAct_ClampInt_Target_159, logic_uScriptAct_ClampInt_Min_159, logic_uScriptAct_ClampInt_Max_159, out logic_uScriptAct_ClampInt_IntResult_159, out logic_uScriptAct_ClampInt_FloatResult_159);
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151 = logic_uScriptAct_ClampInt_IntResult_159;
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.Out == true )
		{
			// Relay_Connection_189 is also reached when the dark-ending flag is false in
			// Relay_In_110.
			Relay_Connection_189();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_161()
	{
		/// "Linda Status"
		logic_uScriptAct_ClampInt_Target_161 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_161 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.In(logic_uScriptAct_ClampInt_Target_161, logic_uScriptAct_ClampInt_Min_161, logic_uScriptAct_ClampInt_Max_161, out logic_uScriptAct_ClampInt_IntResult_161, out logic_uScriptAct_ClampInt_FloatResult_161);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150 = logic_uScriptAct_ClampInt_IntResult_161;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.Out == true )
		{
			Relay_In_157();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_163()
	{
		logic_uScriptAct_SubtractInt_A_163 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Get_Refresh();
		// Linda's and Tommy's costs come from separate CostFinalNeg parameters, here and in
		// Relay_In_157, so the two characters may lose different amounts.
		logic_uScriptAct_SubtractInt_B_163 = ( int )property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_164_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.In(logic_uScriptAct_SubtractInt_A_163, logic_uScriptAct_SubtractInt_B_163, out logic_uScriptAct_SubtractInt_IntResult_163, out logic_uScriptAct_SubtractInt_FloatResult_163);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150 = logic_uScriptAct_SubtractInt_IntResult_163;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150_Set_Refresh();
 
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.Out == true )
		{
			// Linda is clamped before Tommy's cost is applied, so each status is capped against
			// local_Clamp right after its own change and never after a later one.
			Relay_In_161();
		}
	}

        /// 
        ///  CompareGameObjects
        /// 
        /// Inputs: A, B
        /// Outputs: Same, Different
        /// 
	void Relay_In_166()
	{
		/// "Char Obj"
		logic_uScriptCon_CompareGameObjects_A_166 = ( GameObject )property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(logic_uScriptCon_CompareGameObjects_A_166, logic_uScriptCon_CompareGameObjects_B_166, logic_uScriptCon_CompareGameObjects_CompareByTag_166, logic_uScriptCon_CompareGameObjects_CompareByName_166, logic_uScriptCon_CompareGameObjects_ReportNull_166);
		
		// After Novel status is lowered and clamped, the character is compared again. This check
		// uses node 166's own B input, not the one from Relay_In_149.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same == true )
		/// Out True
		{
			Relay_In_328();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different == true )
		/// Out False
		{
			Relay_In_330();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_167()
	{
		/// "Novel Status"
		logic_uScriptAct_ClampInt_Target_167 = ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_167 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.In(logic_uScriptAct_ClampInt_Target_167, logic_uScriptAct_ClampInt_Min_167, logic_uScriptAct_ClampInt_Max_167, out logic_uScriptAct_ClampInt_IntResult_167, out logic_uScriptAct_ClampInt_FloatResult_167);
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171 = logic_uScriptAct_ClampInt_IntResult_167;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.Out == true )
		{
			Relay_In_166();
		}
	}

        /// 
        /// SubtractInt
        /// 
        /// Inputs: A (int), B (int)
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_169()
	{
		// In this path CostFinalNeg is subtracted from Novel status, whereas the final-best chain
		// adds CostFinalBest to it.
		logic_uScriptAct_SubtractInt_A_169 = ( int )property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Get_Refresh();
		logic_uScriptAct_SubtractInt_B_169 = ( int )property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_170_Get_Refresh();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.In(logic_uScriptAct_SubtractInt_A_169, logic_uScriptAct_SubtractInt_B_169, out logic_uScriptAct_SubtractInt_IntResult_169, out logic_uScriptAct_SubtractInt_FloatResult_169);
			// Relay_In_167 re-reads Novel status from the property, so this write and refresh must
			// come before the clamp.
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171 = logic_uScriptAct_SubtractInt_IntResult_169;
			property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171_Set_Refresh();
 
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.Out == true )
		{
			Relay_In_167();
		}
	}

        /// 
        /// AddInt
        /// 
        /// Inputs: A (int[]), B (int[])
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_173()
	{
		// Linda gains CostFinalBest and is clamped. Tommy then gains CostFinalGood in
		// Relay_In_177, so the two may rise by different amounts.
		System.Collections.Generic.List<System.Int32> collectionint0 = new System.Collections.Generic.List<System.Int32>();
		collectionint0.Add( ( int )property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_172_Get_Refresh() );
		logic_uScriptAct_AddInt_A_173 = ( int[] )collectionint0.ToArray();
		System.Collections.Generic.List<System.Int32> collectionint1 = new System.Collections.Generic.List<System.Int32>();
		collectionint1.Add( ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Get_Refresh() );
		logic_uScriptAct_AddInt_B_173 = ( int[] )collectionint1.ToArray();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_173.In(logic_uScriptAct_AddInt_A_173, logic_uScriptAct_AddInt_B_173, out logic_uScriptAct_AddInt_IntResult_173, out logic_uScriptAct_AddInt_FloatResult_173);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176 = logic_uScriptAct_AddInt_IntResult_173;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Set_Refresh();
 
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_173.Out == true )
		{
			Relay_In_175();
		}
	}

        /// 
        ///  ClampInt
        /// 
        /// Inputs: Target, Min, Max
        /// Outputs: Out, Out As Int, Out As Float
        /// Clamp the target between the max and min
        /// 
	void Relay_In_175()
	{
		/// "Linda Status"
		logic_uScriptAct_ClampInt_Target_175 = ( int )property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Get_Refresh();
		logic_uScriptAct_ClampInt_Max_175 = (System.Int32)local_Clamp_System_Int32;
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.In(logic_uScriptAct_ClampInt_Target_175, logic_uScriptAct_ClampInt_Min_175, logic_uScriptAct_ClampInt_Max_175, out logic_uScriptAct_ClampInt_IntResult_175, out logic_uScriptAct_ClampInt_FloatResult_175);
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176 = logic_uScriptAct_ClampInt_IntResult_175;
			property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Set_Refresh();
 
		if ( logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.Out == true )
		{
			Relay_In_177();
		}
	}

        /// 
        /// AddInt
        /// 
        /// Inputs: A (int[]), B (int[])
        /// Outputs: Out, Out By Int, Out By Float
        /// 
	void Relay_In_177()
	{
		System.Collections.Generic.List<System.Int32> collectionint0 = new System.Collections.Generic.List<System.Int32>();
		// Tommy's gain uses CostFinalGood, not the CostFinalBest that Linda received.
		collectionint0.Add( ( int )property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_180_Get_Refresh() );
		logic_uScriptAct_AddInt_A_177 = ( int[] )collectionint0.ToArray();
		System.Collections.Generic.List<System.Int32> collectionint1 = new System.Collections.Generic.List<System.Int32>();
		collectionint1.Add( ( int )property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Get_Refresh() );
		logic_uScriptAct_AddInt_B_177 = ( int[] )collectionint1.ToArray();
 
		
		// When logic node receives "In", it executes functions automatically.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_177.In(logic_uScriptAct_AddInt_A_177, logic_uScriptAct_AddInt_B_177, out logic_uScriptAct_AddInt_IntResult_177, out logic_uScriptAct_AddInt_FloatResult_177);
			// Relay_In_179 follows, and the new Tommy status is written and refreshed before that
			// node runs.
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181 = logic_uScriptAct_AddInt_IntResult_177;
			property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Set_Refresh();
 
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_177.Out == true )
		{
			Relay_In_179();
		}
	}
}
