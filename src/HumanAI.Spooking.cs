/*
 * Routes control for part of the HumanAI logic as a chain of relay methods. Each relay loads
 * values from class fields or property getters into one logic node, runs it, and then calls the
 * relays wired to whichever of that node's output flags came back true. Control moves only by
 * these direct calls, so a chain such as building the spook-count key, loading SpookCount and
 * moving on to Relay_In_38 runs synchronously on the caller's stack. The relays share state
 * through class fields: Spooked, FlickArrived, PlayerVisible, InitNotice, OrigPos, OrigRot,
 * SearchSpot with its previous copy, and the preference-key strings. Order matters in places. The
 * spook-count key has to be built before the save and delete relays read it, and the volume
 * interpolation rereads the current volume on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using UnityEngine;

public partial class HumanAI : uScriptLogic
{
#region Script
 	/// <summary>
 	/// Compares the A field with SearchSpot using the CompareGameObjects node, with the tag, name
 	/// and null-report options held in the _271 fields. A Same result goes through Relay_In_273
 	/// straight to Relay_Remove_269 and leaves InUse alone. A Different result goes through
 	/// Relay_False_272, which clears InUse and then reaches the same Relay_Remove_269.
 	/// </summary>
 	private void Relay_In_271()
	{
#region Locals

#endregion

      
      //Check if the history of any parameters changed.
      if( SearchSpot_previous != SearchSpot
         || m_RegisteredForEvents == false )
      {
         //Register for events on the new strings.
         SearchSpot_previous = SearchSpot;

      }  //End of parameter checks.

#region Set Variables
      // B is loaded from SearchSpot on every call, so the comparison always uses the current
      // search spot. SearchSpot_previous has just been set to SearchSpot, so the next call sees no
      // change unless something such as Relay_In_322 reassigns SearchSpot.
      this.logic_uScriptCon_CompareGameObjects_B_271 = SearchSpot;
#endregion


#region Execute
      // The node's Same and Different flags are read right after this call, so nothing may run
      // between the call and the Output region.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.In(logic_uScriptCon_CompareGameObjects_A_271, logic_uScriptCon_CompareGameObjects_B_271, logic_uScriptCon_CompareGameObjects_CompareByTag_271, logic_uScriptCon_CompareGameObjects_CompareByName_271, logic_uScriptCon_CompareGameObjects_ReportNull_271);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.Different;
      // Same and Different are tested with two separate ifs, not if/else, so each flag the node
      // sets true runs its own branch.
      if (Same == true)
      {
                  Relay_In_273();
      }
      if (Different == true)
      {
                  Relay_False_272();
      }
#endregion
	}



	/// <summary>
	/// Uses the SetBool node to write true into the InUse property field, then calls its
	/// _Set_Refresh helper after the assignment so the helper sees the new value. It then continues
	/// to Relay_Remove_269, the same target as the false variant.
	/// </summary>
	private void Relay_True_272()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
      // The out value is copied into the property field before the refresh call on the next line,
      // and that order has to stay.
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_264 = logic_uScriptAct_SetBool_Target_272;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_264_Set_Refresh();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
      if (Out == true)
      {
                  Relay_Remove_269();
      }
#endregion
	}



	/// <summary>
	/// Reached from Relay_In_271 when the two objects differ. It stores false into InUse and
	/// refreshes the property before calling Relay_Remove_269, so InUse is already cleared when
	/// that relay runs.
	/// </summary>
	private void Relay_False_272()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_264 = logic_uScriptAct_SetBool_Target_272;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_264_Set_Refresh();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
      if (Out == true)
      {
                  Relay_Remove_269();
      }
#endregion
	}



	/// <summary>
	/// A passthrough node with no inputs, used as a junction so the Same branch of Relay_In_271
	/// reaches Relay_Remove_269 without changing InUse.
	/// </summary>
	private void Relay_In_273()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.In();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.Out;
      if (Out == true)
      {
                  Relay_Remove_269();
      }
#endregion
	}



	/// <summary>
	/// Tests the Fake flag. True switches off the owner_Connection_277 object through the toggle
	/// node. False skips the toggle and continues at Relay_In_50.
	/// </summary>
	private void Relay_In_274()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_274 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(logic_uScriptCon_CompareBool_Bool_274);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
      // True and False are again checked independently, and each has its own target.
      if (True == true)
      {
                  Relay_TurnOff_276();
      }
      if (False == true)
      {
                  Relay_In_50();
      }
#endregion
	}



   /// <summary>
   /// Empty body, so reaching the toggle's On output does nothing.
   /// </summary>
   private void Relay_OnOut_276() //Debug
	{
	}
   /// <summary>
   /// Empty body, so reaching the toggle's Off output does nothing.
   /// </summary>
   private void Relay_OffOut_276() //Debug
	{
	}
   /// <summary>
   /// Empty body, so reaching the toggle's Toggle output does nothing.
   /// </summary>
   private void Relay_ToggleOut_276() //Debug
	{
	}



	/// <summary>
	/// Turns on the owner_Connection_277 object through the toggle node, with IgnoreChildren taken
	/// from its field. No output is wired, so control stops here.
	/// </summary>
	private void Relay_TurnOn_276()
	{
#region Locals
      // The toggle node takes an array of targets, so the one connection is put into a fresh list
      // and converted. A null connection becomes a one-element array that holds null.
      System.Collections.Generic.List<GameObject> n_276 = new System.Collections.Generic.List<GameObject>();      
      n_276.Add(this.owner_Connection_277);
#endregion

#region Set Variables
      this.logic_uScriptAct_Toggle_Target_276 =  n_276.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOn(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Same target setup as Relay_TurnOn_276, but it switches the object off. Relay_In_274 calls
	/// this when Fake is true, and nothing runs after it.
	/// </summary>
	private void Relay_TurnOff_276()
	{
#region Locals
      System.Collections.Generic.List<GameObject> n_276 = new System.Collections.Generic.List<GameObject>();      
      n_276.Add(this.owner_Connection_277);
#endregion

#region Set Variables
      this.logic_uScriptAct_Toggle_Target_276 =  n_276.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOff(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Flips the active state of owner_Connection_277 using the same one-element target array as
	/// the TurnOn and TurnOff relays.
	/// </summary>
	private void Relay_Toggle_276()
	{
#region Locals
      System.Collections.Generic.List<GameObject> n_276 = new System.Collections.Generic.List<GameObject>();      
      n_276.Add(this.owner_Connection_277);
#endregion

#region Set Variables
      this.logic_uScriptAct_Toggle_Target_276 =  n_276.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.Toggle(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Continues only when Fake is false, on to Relay_In_302 and its DarkEnding check, and from
	/// there to Relay_In_110. When Fake is true this gate ends the chain, since only the False flag
	/// is read.
	/// </summary>
	private void Relay_In_278()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_278 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);
#endregion

#region Informational Pin Out
#endregion

#region Output
      // When Fake is true nothing runs, because no True branch exists.
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
      if (False == true)
      {
                  Relay_In_302();
      }
#endregion
	}



	/// <summary>
	/// Fake gate that leads to Relay_In_122 only when Fake is false. Unlike the other Fake gates in
	/// this group, it goes straight to its target with no DarkEnding check.
	/// </summary>
	private void Relay_In_280()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_280 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
      if (False == true)
      {
                  Relay_In_122();
      }
#endregion
	}



	/// <summary>
	/// Fake gate for Relay_In_136. Like Relay_In_280, it goes straight to its target when Fake is
	/// false and stops otherwise.
	/// </summary>
	private void Relay_In_282()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_282 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
      if (False == true)
      {
                  Relay_In_136();
      }
#endregion
	}



	/// <summary>
	/// Fake gate in front of the DarkEnding check in Relay_In_304, which leads to Relay_In_40. Both
	/// flags must be false for control to get there.
	/// </summary>
	private void Relay_In_285()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_285 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if (False == true)
      {
                  Relay_In_304();
      }
#endregion
	}



	/// <summary>
	/// Fake gate in front of Relay_In_295, whose DarkEnding check leads to Relay_False_553. A true
	/// Fake stops here.
	/// </summary>
	private void Relay_In_287()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_287 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
      if (False == true)
      {
                  Relay_In_295();
      }
#endregion
	}



	/// <summary>
	/// Fake gate in front of Relay_In_300, whose DarkEnding check leads to Relay_In_176.
	/// </summary>
	private void Relay_In_289()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_289 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(logic_uScriptCon_CompareBool_Bool_289);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.False;
      if (False == true)
      {
                  Relay_In_300();
      }
#endregion
	}



	/// <summary>
	/// Fake gate in front of Relay_In_298, whose DarkEnding check leads to Relay_In_232.
	/// </summary>
	private void Relay_In_291()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_291 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
      if (False == true)
      {
                  Relay_In_298();
      }
#endregion
	}



	/// <summary>
	/// Fake gate that goes straight to Relay_In_525 when Fake is false, with no DarkEnding check.
	/// </summary>
	private void Relay_In_293()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_293 = Fake;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
      if (False == true)
      {
                  Relay_In_525();
      }
#endregion
	}



	/// <summary>
	/// Reads DarkEnding through the property-296 getter and continues to Relay_False_553 only when
	/// it is false. A true value ends the chain.
	/// </summary>
	private void Relay_In_295()
	{
#region Locals

#endregion

#region Set Variables
      // The getter is called each time, so a DarkEnding value that changed since the last run is
      // seen.
      this.logic_uScriptCon_CompareBool_Bool_295 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
      if (False == true)
      {
                  Relay_False_553();
      }
#endregion
	}



	/// <summary>
	/// Reads DarkEnding through the property-297 getter. A false value continues to Relay_In_232,
	/// and a true value stops here.
	/// </summary>
	private void Relay_In_298()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_298 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_297_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False;
      if (False == true)
      {
                  Relay_In_232();
      }
#endregion
	}



	/// <summary>
	/// Reads DarkEnding through the property-299 getter. A false value continues to Relay_In_176,
	/// and a true value stops here.
	/// </summary>
	private void Relay_In_300()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_300 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_299_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
      if (False == true)
      {
                  Relay_In_176();
      }
#endregion
	}



	/// <summary>
	/// Reads DarkEnding through the property-301 getter. A false value continues to Relay_In_110,
	/// and a true value stops here.
	/// </summary>
	private void Relay_In_302()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_302 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_301_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
      if (False == true)
      {
                  Relay_In_110();
      }
#endregion
	}



	/// <summary>
	/// Reads DarkEnding through the property-303 getter. A false value continues to Relay_In_40,
	/// and a true value stops here.
	/// </summary>
	private void Relay_In_304()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_304 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_303_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
      if (False == true)
      {
                  Relay_In_40();
      }
#endregion
	}



   /// <summary>
   /// Empty body, so the message node's Out pin has no effect here.
   /// </summary>
   private void Relay_Out_307() //Debug
	{
	}
	/// <summary>
	/// Passes the Getaway property value, together with the Concept and Modal fields, to the
	/// TrainingMessage node. There is no Output region, so control ends after the call.
	/// </summary>
	private void Relay_In_307()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_TrainingMessage_Bool_307 = property_Getaway_Detox_ScriptEditor_Parameter_Getaway_308_Get_Refresh();
#endregion


#region Execute
      this.logic_TrainingMessage_TrainingMessage_307.In(logic_TrainingMessage_Bool_307, logic_TrainingMessage_Concept_307, logic_TrainingMessage_Modal_307);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Adds SpookCount to the node's A operands and writes the integer sum back into SpookCount,
	/// then continues to Relay_In_378. For example, if A held a single 1 and SpookCount was 3,
	/// SpookCount becomes 4.
	/// </summary>
	private void Relay_In_310()
	{
#region Locals
      // The AddInt node takes arrays of operands, so the current SpookCount is wrapped as a
      // one-element B array.
      System.Collections.Generic.List<Int32> n_310 = new System.Collections.Generic.List<Int32>();      
      n_310.Add(this.SpookCount);
#endregion

#region Set Variables
      this.logic_uScriptAct_AddInt_B_310 =  n_310.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_310.In(logic_uScriptAct_AddInt_A_310, logic_uScriptAct_AddInt_B_310, out logic_uScriptAct_AddInt_IntResult_310, out logic_uScriptAct_AddInt_FloatResult_310);
      // Only the integer result is stored. The float result the node also returns is left in its
      // field.
      this.SpookCount = this.logic_uScriptAct_AddInt_IntResult_310;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_310.Out;
      if (Out == true)
      {
                  Relay_In_378();
      }
#endregion
	}



	/// <summary>
	/// Sets InitNotice to true through the SetBool node, then goes on to Relay_In_478, the same
	/// target as the false variant.
	/// </summary>
	private void Relay_True_311()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True(out logic_uScriptAct_SetBool_Target_311);
      this.InitNotice = logic_uScriptAct_SetBool_Target_311;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.Out;
      if (Out == true)
      {
                  Relay_In_478();
      }
#endregion
	}



	/// <summary>
	/// Clears InitNotice and continues to Relay_In_478, so the flag's new value is in place before
	/// that relay runs.
	/// </summary>
	private void Relay_False_311()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False(out logic_uScriptAct_SetBool_Target_311);
      this.InitNotice = logic_uScriptAct_SetBool_Target_311;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.Out;
      if (Out == true)
      {
                  Relay_In_478();
      }
#endregion
	}



	/// <summary>
	/// Out handler of the Spooked training message. It sends the custom event at once through
	/// Relay_SendCustomEvent_316.
	/// </summary>
	private void Relay_Out_314()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_SendCustomEvent_316();  //We have connection points so execute them.
	}



	/// <summary>
	/// Shows the TrainingMessage for the Spooked property value, using the Concept and Modal
	/// fields. The event that follows is sent from Relay_Out_314, not from here.
	/// </summary>
	private void Relay_In_314()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_TrainingMessage_Bool_314 = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_315_Get_Refresh();
#endregion


#region Execute
      this.logic_TrainingMessage_TrainingMessage_314.In(logic_TrainingMessage_Bool_314, logic_TrainingMessage_Concept_314, logic_TrainingMessage_Modal_314);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Sends the custom event named by the _316 field, using the sendGroup and EventSender fields,
	/// and then continues to Relay_False_386 when the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_316()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_316.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_316, logic_uScriptAct_SendCustomEvent_sendGroup_316, logic_uScriptAct_SendCustomEvent_EventSender_316);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_316.Out;
      if (Out == true)
      {
                  Relay_False_386();
      }
#endregion
	}



	/// <summary>
	/// The first of two chained passthroughs. It has no effect of its own and leads to
	/// Relay_In_318.
	/// </summary>
	private void Relay_In_317()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.In();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.Out;
      if (Out == true)
      {
                  Relay_In_318();
      }
#endregion
	}



	/// <summary>
	/// Second passthrough. It forwards control to Relay_False_152.
	/// </summary>
	private void Relay_In_318()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.In();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.Out;
      if (Out == true)
      {
                  Relay_False_152();
      }
#endregion
	}



	/// <summary>
	/// Sets PlayerVisible to true, then continues to Relay_Open_4. Both variants end at the same
	/// relay, so only the flag value differs.
	/// </summary>
	private void Relay_True_319()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
      this.PlayerVisible = logic_uScriptAct_SetBool_Target_319;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
      if (Out == true)
      {
                  Relay_Open_4();
      }
#endregion
	}



	/// <summary>
	/// Clears PlayerVisible, then continues to Relay_Open_4.
	/// </summary>
	private void Relay_False_319()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(out logic_uScriptAct_SetBool_Target_319);
      this.PlayerVisible = logic_uScriptAct_SetBool_Target_319;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
      if (Out == true)
      {
                  Relay_Open_4();
      }
#endregion
	}



	/// <summary>
	/// Out handler of the search-spot node. It runs Relay_In_64 once the node reports completion
	/// through this pin.
	/// </summary>
	private void Relay_Out_322()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_64();  //We have connection points so execute them.
	}



	/// <summary>
	/// Gives LastKnown to the FindSearchSpot node and stores the closest spot it returns in
	/// SearchSpot. Relay_In_64 is reached through Relay_Out_322, not from this method.
	/// </summary>
	private void Relay_In_322()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_FindSearchSpot_Last_Known_322 = LastKnown;
#endregion


#region Execute
      this.logic_FindSearchSpot_FindSearchSpot_322.In(logic_FindSearchSpot_Last_Known_322, out logic_FindSearchSpot_Closest_Spot_322);
      // SearchSpot is overwritten before the change check below, so SearchSpot_previous ends up
      // equal to the new spot. Relay_In_271 later compares against this value.
      this.SearchSpot = this.logic_FindSearchSpot_Closest_Spot_322;
#endregion

#region Informational Pin Out
#endregion

      //Check if the history of any parameters changed.
      if( SearchSpot_previous != SearchSpot
         || m_RegisteredForEvents == false )
      {
         //Register for events on the new strings.
         SearchSpot_previous = SearchSpot;

      }  //End of parameter checks.
	}



	/// <summary>
	/// Checks whether the preference key held in local_SpookKey_System_String exists. Either result
	/// goes on to Relay_In_393, after Spooked has been set to match.
	/// </summary>
	private void Relay_In_323()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_323 = local_SpookKey_System_String;
#endregion


#region Execute
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_323.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_323);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool True = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_323.True;
      bool False = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_323.False;
      // Exactly one of True and False is expected here, but both are tested, and each calls its
      // own SetBool relay.
      if (True == true)
      {
                  Relay_True_324();
      }
      if (False == true)
      {
                  Relay_False_324();
      }
#endregion
	}



	/// <summary>
	/// Sets Spooked to true because the spook key exists, then continues to Relay_In_393.
	/// </summary>
	private void Relay_True_324()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True(out logic_uScriptAct_SetBool_Target_324);
      this.Spooked = logic_uScriptAct_SetBool_Target_324;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.Out;
      if (Out == true)
      {
                  Relay_In_393();
      }
#endregion
	}



	/// <summary>
	/// Sets Spooked to false because the key is missing, then continues to Relay_In_393. Spooked
	/// therefore mirrors whether the key was present.
	/// </summary>
	private void Relay_False_324()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False(out logic_uScriptAct_SetBool_Target_324);
      this.Spooked = logic_uScriptAct_SetBool_Target_324;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.Out;
      if (Out == true)
      {
                  Relay_In_393();
      }
#endregion
	}



	/// <summary>
	/// Copies the eulerAngles property into OrigRot through the SetVector3 node, then starts the
	/// Named wait in Relay_In_330. Relay_In_332 calls this right after it stores OrigPos, so
	/// position and rotation are captured together.
	/// </summary>
	private void Relay_In_328()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_SetVector3_Value_328 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_328.In(logic_uScriptAct_SetVector3_Value_328, out logic_uScriptAct_SetVector3_TargetVector3_328);
      this.OrigRot = logic_uScriptAct_SetVector3_TargetVector3_328;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_328.Out;
      if (Out == true)
      {
                  Relay_In_330();
      }
#endregion
	}



	/// <summary>
	/// True output of the Named check. Control goes on to Relay_In_119 only through this output.
	/// </summary>
	private void Relay_True_330()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_119();  //We have connection points so execute them.
	}



	/// <summary>
	/// False output of the Named check. It calls Relay_In_330 again, which rereads Named and
	/// restarts the BoolCheck, so the chain keeps polling until Named is true.
	/// </summary>
	private void Relay_False_330()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_330();  //We have connection points so execute them.
	}



	/// <summary>
	/// Starts the BoolCheck node on the current Named value, using the Interval, Single Frame and
	/// Check for False settings from its fields. The result comes back through Relay_True_330 or
	/// Relay_False_330.
	/// </summary>
	private void Relay_In_330()
	{
#region Locals

#endregion

#region Set Variables
      // Named is read through its getter on every restart, so a change between polls is picked up.
      this.logic_BoolCheck_Bool_330 = property_Named_Detox_ScriptEditor_Parameter_Named_137_Get_Refresh();
#endregion


#region Execute
      this.logic_BoolCheck_BoolCheck_330.In(logic_BoolCheck_Bool_330, logic_BoolCheck_Interval_330, logic_BoolCheck_Single_Frame__330, logic_BoolCheck_Check_for_False__330);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Stores the current position plus the B offsets in OrigPos, then records the rotation through
	/// Relay_In_328.
	/// </summary>
	private void Relay_In_332()
	{
#region Locals
      System.Collections.Generic.List<Vector3> n_332 = new System.Collections.Generic.List<Vector3>();      
      // The AddVector3 node takes arrays, so the current position is the only element of A. B is
      // added to it.
      n_332.Add(this.property_position_Detox_ScriptEditor_Parameter_position_326_Get_Refresh());
#endregion

#region Set Variables
      this.logic_uScriptAct_AddVector3_A_332 =  n_332.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_332.In(logic_uScriptAct_AddVector3_A_332, logic_uScriptAct_AddVector3_B_332, out logic_uScriptAct_AddVector3_Result_332);
      this.OrigPos = logic_uScriptAct_AddVector3_Result_332;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_332.Out;
      if (Out == true)
      {
                  Relay_In_328();
      }
#endregion
	}



	/// <summary>
	/// Out handler of SmartProps node 334. It leads to Relay_In_3.
	/// </summary>
	private void Relay_Out_334()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_3();  //We have connection points so execute them.
	}



	/// <summary>
	/// Hides through SmartProps node 334, using its Owner and AI fields. Nothing else runs in this
	/// method.
	/// </summary>
	private void Relay_Hide_334()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_334.Hide(logic_SmartProps_Owner_334, logic_SmartProps_AI_334);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Unhides through SmartProps node 334, using the same Owner and AI fields as Hide.
	/// </summary>
	private void Relay_Unhide_334()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_334.Unhide(logic_SmartProps_Owner_334, logic_SmartProps_AI_334);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Calls Build_List on SmartProps node 334 with its Owner and AI fields.
	/// </summary>
	private void Relay_Build_List_334()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_334.Build_List(logic_SmartProps_Owner_334, logic_SmartProps_AI_334);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Out handler of SmartProps node 335. It leads to Relay_In_332, which saves OrigPos and
	/// OrigRot and then starts the Named wait.
	/// </summary>
	private void Relay_Out_335()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_332();  //We have connection points so execute them.
	}



	/// <summary>
	/// Hides through SmartProps node 335, using its Owner and AI fields.
	/// </summary>
	private void Relay_Hide_335()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_335.Hide(logic_SmartProps_Owner_335, logic_SmartProps_AI_335);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Unhides through SmartProps node 335.
	/// </summary>
	private void Relay_Unhide_335()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_335.Unhide(logic_SmartProps_Owner_335, logic_SmartProps_AI_335);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Calls Build_List on SmartProps node 335.
	/// </summary>
	private void Relay_Build_List_335()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_335.Build_List(logic_SmartProps_Owner_335, logic_SmartProps_AI_335);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Out handler of SmartProps node 336. It leads to Relay_In_359, which deletes the spook-count
	/// preference key.
	/// </summary>
	private void Relay_Out_336()
	{
#region Locals

#endregion




#region Informational Pin Out
#endregion

      Relay_In_359();  //We have connection points so execute them.
	}



	/// <summary>
	/// Hides through SmartProps node 336, using its Owner and AI fields.
	/// </summary>
	private void Relay_Hide_336()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_336.Hide(logic_SmartProps_Owner_336, logic_SmartProps_AI_336);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Unhides through SmartProps node 336.
	/// </summary>
	private void Relay_Unhide_336()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_336.Unhide(logic_SmartProps_Owner_336, logic_SmartProps_AI_336);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Calls Build_List on SmartProps node 336.
	/// </summary>
	private void Relay_Build_List_336()
	{
#region Locals

#endregion


#region Execute
      this.logic_SmartProps_SmartProps_336.Build_List(logic_SmartProps_Owner_336, logic_SmartProps_AI_336);
#endregion

#region Informational Pin Out
#endregion


#region Debug
#endregion

	}



	/// <summary>
	/// Branches on FlickInvest. True goes to the FlickArrived check in Relay_In_345, and false goes
	/// to Relay_In_95.
	/// </summary>
	private void Relay_In_337()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_337 = FlickInvest;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
      if (True == true)
      {
                  Relay_In_345();
      }
      if (False == true)
      {
                  Relay_In_95();
      }
#endregion
	}



	/// <summary>
	/// Reads FlickInvest like Relay_In_337 but wires only the True flag, to Relay_In_252. A false
	/// value ends the chain here.
	/// </summary>
	private void Relay_In_339()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_339 = FlickInvest;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
      if (True == true)
      {
                  Relay_In_252();
      }
#endregion
	}



	/// <summary>
	/// Sets FlickArrived to true and continues to Relay_In_477.
	/// </summary>
	private void Relay_True_341()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_341.True(out logic_uScriptAct_SetBool_Target_341);
      this.FlickArrived = logic_uScriptAct_SetBool_Target_341;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.Out;
      if (Out == true)
      {
                  Relay_In_477();
      }
#endregion
	}



	/// <summary>
	/// Clears FlickArrived and continues to Relay_In_477, the same target as the true variant.
	/// </summary>
	private void Relay_False_341()
	{
#region Locals

#endregion


#region Execute
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False(out logic_uScriptAct_SetBool_Target_341);
      this.FlickArrived = logic_uScriptAct_SetBool_Target_341;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.Out;
      if (Out == true)
      {
                  Relay_In_477();
      }
#endregion
	}



	/// <summary>
	/// When FlickArrived is already true, goes straight to Relay_In_477. Otherwise goes to
	/// Relay_In_221.
	/// </summary>
	private void Relay_In_345()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_345 = FlickArrived;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(logic_uScriptCon_CompareBool_Bool_345);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False;
      if (True == true)
      {
                  Relay_In_477();
      }
      if (False == true)
      {
                  Relay_In_221();
      }
#endregion
	}



	/// <summary>
	/// Copies the VolVoice property into the volume property of parameter 350 and refreshes that
	/// property. No output is wired, so nothing follows.
	/// </summary>
	private void Relay_In_348()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_SetFloat_Value_348 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348.In(logic_uScriptAct_SetFloat_Value_348, out logic_uScriptAct_SetFloat_Target_348);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_350 = logic_uScriptAct_SetFloat_Target_348;
      property_volume_Detox_ScriptEditor_Parameter_volume_350_Set_Refresh();
#endregion
	}



	/// <summary>
	/// Handles an incoming custom event. It saves the event name in local_352_System_String and
	/// then compares it in Relay_In_355.
	/// </summary>
	private void Relay_OnCustomEvent_354()
	{
#region Locals

#endregion

#region Set Variables
      // The name is copied into a field before the compare, because Relay_In_355 reads it from
      // there.
      this.local_352_System_String = this.event_UnityEngine_GameObject_EventName_354 /* UnityEngine.GameObject */;
#endregion




#region Informational Pin Out
#endregion

      Relay_In_355();  //We have connection points so execute them.
	}



	/// <summary>
	/// Compares the stored event name with the B string and continues to Relay_In_562 only when
	/// they match. Names that do not match are ignored.
	/// </summary>
	private void Relay_In_355()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareString_A_355 = local_352_System_String;
#endregion


#region Execute
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(logic_uScriptCon_CompareString_A_355, logic_uScriptCon_CompareString_B_355);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same;
      if (Same == true)
      {
                  Relay_In_562();
      }
#endregion
	}



	/// <summary>
	/// Saves SpookCount as an integer preference under local_SpookCountKey_System_String, then
	/// continues to Relay_In_127. The key must already have been built by Relay_In_363.
	/// </summary>
	private void Relay_In_357()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_357 = local_SpookCountKey_System_String;
      // The value is read when this relay runs, so any change made to SpookCount earlier in the
      // chain, such as the add in Relay_In_310, is what gets saved.
      this.logic_uScriptAct_SetPreferenceKeyInt_Value_357 = SpookCount;
#endregion


#region Execute
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_357.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_357, logic_uScriptAct_SetPreferenceKeyInt_Value_357);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_357.Out;
      if (Out == true)
      {
                  Relay_In_127();
      }
#endregion
	}



	/// <summary>
	/// Deletes the spook-count preference key, then continues to Relay_In_130. It uses the same key
	/// field as the save and load relays.
	/// </summary>
	private void Relay_In_359()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_359 = local_SpookCountKey_System_String;
#endregion


#region Execute
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_359.In(logic_uScriptAct_DeletePreferenceKey_KeyName_359);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_359.Out;
      if (Out == true)
      {
                  Relay_In_130();
      }
#endregion
	}



	/// <summary>
	/// Builds the spook-count key by concatenating MySaveName with the B parts and the Separator
	/// field. It then loads the count in Relay_In_364.
	/// </summary>
	private void Relay_In_363()
	{
#region Locals
      System.Collections.Generic.List<object> n_363 = new System.Collections.Generic.List<object>();      
      // MySaveName is boxed to object because the Concatenate node takes an object array.
      n_363.Add((object)this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_361_Get_Refresh());
#endregion

#region Set Variables
      this.logic_uScriptAct_Concatenate_A_363 =  n_363.ToArray() ;
#endregion


#region Execute
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_363.In(logic_uScriptAct_Concatenate_A_363, logic_uScriptAct_Concatenate_B_363, logic_uScriptAct_Concatenate_Separator_363, out logic_uScriptAct_Concatenate_Result_363);
      // This field is the one the load, save and delete relays read, so it has to be assigned
      // before they run.
      this.local_SpookCountKey_System_String = logic_uScriptAct_Concatenate_Result_363;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_363.Out;
      if (Out == true)
      {
                  Relay_In_364();
      }
#endregion
	}



	/// <summary>
	/// Reads the integer preference under the spook-count key into SpookCount, with DefaultValue
	/// given to the node as the fallback, then continues to Relay_In_38.
	/// </summary>
	private void Relay_In_364()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_364 = local_SpookCountKey_System_String;
#endregion


#region Execute
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_364.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_364, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_364, out logic_uScriptAct_GetPreferenceKeyInt_Value_364);
      // Any value SpookCount held before is replaced with the stored count.
      this.SpookCount = logic_uScriptAct_GetPreferenceKeyInt_Value_364;
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_364.Out;
      if (Out == true)
      {
                  Relay_In_38();
      }
#endregion
	}



	/// <summary>
	/// Continues to Relay_In_86 only when OffScreen is false. A true value stops the chain, because
	/// the True flag is not read.
	/// </summary>
	private void Relay_In_369()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptCon_CompareBool_Bool_369 = OffScreen;
#endregion


#region Execute
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(logic_uScriptCon_CompareBool_Bool_369);
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False;
      if (False == true)
      {
                  Relay_In_86();
      }
#endregion
	}



	/// <summary>
	/// Starts interpolating volume property 139 from its current value toward endValue over
	/// MemAttackTime, using the loop and smoothing fields. It writes the current value back into
	/// the property each call and moves on to Relay_Pause_171 once the node reports Finished.
	/// </summary>
	private void Relay_Begin_370()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370 = property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_370 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_time_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_370, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_370, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370);
      // The Driven flag is set on every call, and the Stop and Resume relays set it too.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 = true;
      // The interpolated value goes into the property field before the refresh call, so the
      // refresh sees the updated volume.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370;
      property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Finished;
      if (Finished == true)
      {
                  Relay_Pause_171();
      }
#endregion
	}



	/// <summary>
	/// Stops the volume interpolation and takes the same inputs as Begin. The start value is reread
	/// from the volume property, so it reflects the current level.
	/// </summary>
	private void Relay_Stop_370()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370 = property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_370 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_time_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_370, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_370, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370;
      property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Finished;
      if (Finished == true)
      {
                  Relay_Pause_171();
      }
#endregion
	}



	/// <summary>
	/// Resumes the volume interpolation. It rereads the current volume and MemAttackTime just as
	/// Begin does and writes the result back. Relay_Pause_171 follows once the node reports
	/// Finished.
	/// </summary>
	private void Relay_Resume_370()
	{
#region Locals

#endregion

#region Set Variables
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370 = property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_370 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Get_Refresh();
#endregion


#region Execute
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_370, logic_uScriptAct_InterpolateFloatLinearSmooth_time_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_370, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_370, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_370, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370;
      property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
#endregion

#region Informational Pin Out
#endregion

#region Output
      bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Finished;
      if (Finished == true)
      {
                  Relay_Pause_171();
      }
#endregion
	}



#endregion

#region Update Functions Tail
#endregion

#region Event Functions

#endregion Event Functions
}
