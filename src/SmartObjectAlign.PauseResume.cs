/*
 * Runs the part of a uScript graph that pauses, resumes and resets an alignment when string-named
 * custom events arrive, along with the flag nodes that drive it. Each Relay_ method runs one node
 * with values copied from locals or properties. It then calls the next node's Relay_ only when the
 * chosen output flag of that node is set, so control moves as a chain of nested calls on one
 * stack. Event handlers copy the event name and data into locals. CompareString nodes then check
 * the name against a preset B value and usually the data against MyName. Only after that do
 * PosAlign, RotAlign, SitTrans or StandTrans pick the Stop, Resume or stand-up step. All nodes
 * share state through the local_ and property_ fields of the partial class, so a flag one chain
 * sets is what a later event's chain tests.
 */
using System;
using System.Collections.Generic;


public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// All four posture flags (Seated, StandingUp, SitTrans, StandTrans) take the same value from
   /// one false target, so they always leave this node equal. The NavMeshAgent that Align turned
   /// off (toggle 2) is turned back on, and flow continues to Relay_Connection_350 (Got_Up).
   /// </summary>
   void Relay_False_351()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out logic_uScriptAct_SetBool_Target_351 );
      property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = logic_uScriptAct_SetBool_Target_351;
      property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = logic_uScriptAct_SetBool_Target_351;
      property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = logic_uScriptAct_SetBool_Target_351;
      local_StandTrans_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      // The three Set_Refresh calls come after all four assignments, so each property is pushed
      // out holding the same target value; StandTrans is a plain local and has no refresh step.
      property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh();
      property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh();
      property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out;
            if ( test == true )
            {
               // Relay_TurnOn_2 and everything it chains into finish before Relay_Connection_350
               // starts, because both are plain nested calls made in this order.
               Relay_TurnOn_2();
               Relay_Connection_350();
            }
         }
   }
   
   /// <summary>
   /// A passthrough node with no inputs that only joins paths: when its Out is set it hands control
   /// to Relay_True_356, just as Relay_In_357 does.
   /// </summary>
   void Relay_In_352()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.Out;
            if ( test == true )
            {
               Relay_True_356();
            }
         }
   }
   
   /// <summary>
   /// Both the True and False variants of node 353 write CanSee_117 and then go on to
   /// Relay_False_9, so the path after them is the same whichever value was stored.
   /// </summary>
   void Relay_True_353()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True( out logic_uScriptAct_SetBool_Target_353 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_353;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
            if ( test == true )
            {
               Relay_False_9();
            }
         }
   }
   
   void Relay_False_353()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False( out logic_uScriptAct_SetBool_Target_353 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_353;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
            if ( test == true )
            {
               Relay_False_9();
            }
         }
   }
   
   /// <summary>
   /// Sets CanSee_354 and, when Out is set, runs Relay_False_351, so this flag change is followed
   /// by clearing the four posture flags.
   /// </summary>
   void Relay_True_356()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True( out logic_uScriptAct_SetBool_Target_356 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = logic_uScriptAct_SetBool_Target_356;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
            if ( test == true )
            {
               Relay_False_351();
            }
         }
   }
   
   /// <summary>
   /// Same as Relay_True_356 but stores false; both variants lead to Relay_False_351.
   /// </summary>
   void Relay_False_356()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False( out logic_uScriptAct_SetBool_Target_356 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = logic_uScriptAct_SetBool_Target_356;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
            if ( test == true )
            {
               Relay_False_351();
            }
         }
   }
   
   void Relay_In_357()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.Out;
            if ( test == true )
            {
               Relay_True_356();
            }
         }
   }
   
   /// <summary>
   /// Unlike most nodes here, this one continues on the SetFalse output rather than Out.
   /// Relay_In_278 runs only when the node raises SetFalse, but PosAlign is stored before that
   /// check in either case.
   /// </summary>
   void Relay_True_360()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_360.True( out logic_uScriptAct_SetBool_Target_360 );
      local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_360;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetFalse;
            if ( test == true )
            {
               Relay_In_278();
            }
         }
   }
   
   void Relay_False_360()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_360.False( out logic_uScriptAct_SetBool_Target_360 );
      local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_360;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetFalse;
            if ( test == true )
            {
               Relay_In_278();
            }
         }
   }
   
   /// <summary>
   /// First gate of the chain started by Relay_OnCustomEventString_363: the event name in local_366
   /// is compared with B_361, which is not assigned here, and only a match moves on to the MyName
   /// check.
   /// </summary>
   void Relay_In_361()
   {
      logic_uScriptCon_CompareString_A_361 = local_366_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_361.In( logic_uScriptCon_CompareString_A_361, logic_uScriptCon_CompareString_B_361 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_361.Same;
            if ( test == true )
            {
               Relay_In_367();
            }
         }
   }
   
   /// <summary>
   /// Event name and data are copied into fields first so the later nodes of the chain can read
   /// them; no output is tested here, so Relay_In_361 follows every time.
   /// </summary>
   void Relay_OnCustomEventString_363()
   {
      local_366_System_String = event_UnityEngine_GameObject_EventName_363;
      local_362_System_String = event_UnityEngine_GameObject_EventData_363;
         {
         }
      Relay_In_361();
   }
   
   /// <summary>
   /// The event data must equal this object's MyName, read through its Get_Refresh accessor each
   /// time the node fires. For example, data "Seat" goes further only if MyName is also "Seat".
   /// </summary>
   void Relay_In_367()
   {
      logic_uScriptCon_CompareString_A_367 = local_362_System_String;
      logic_uScriptCon_CompareString_B_367 = property_MyName_Detox_ScriptEditor_Parameter_MyName_365_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_367.In( logic_uScriptCon_CompareString_A_367, logic_uScriptCon_CompareString_B_367 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_367.Same;
            if ( test == true )
            {
               // On a match both branches run in this order: Relay_In_371 may call Resume_276
               // first, then Relay_In_411 goes on to the SitTrans check whatever the first branch
               // did.
               Relay_In_371();
               Relay_In_411();
            }
         }
   }
   
   /// <summary>
   /// Calls Relay_Stop_276 only when PosAlign is true; it is the Stop counterpart of Relay_In_371.
   /// </summary>
   void Relay_In_370()
   {
      logic_uScriptCon_CompareBool_Bool_370 = local_PosAlign_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In( logic_uScriptCon_CompareBool_Bool_370 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
            if ( test == true )
            {
               Relay_Stop_276();
            }
         }
   }
   
   /// <summary>
   /// Resume_276 is called only while PosAlign is true, so a matching event does nothing on this
   /// branch when that flag is false.
   /// </summary>
   void Relay_In_371()
   {
      logic_uScriptCon_CompareBool_Bool_371 = local_PosAlign_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In( logic_uScriptCon_CompareBool_Bool_371 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True;
            if ( test == true )
            {
               Relay_Resume_276();
            }
         }
   }
   
   void Relay_OnCustomEventString_374()
   {
      local_373_System_String = event_UnityEngine_GameObject_EventName_374;
      local_384_System_String = event_UnityEngine_GameObject_EventData_374;
         {
         }
      Relay_In_385();
   }
   
   /// <summary>
   /// This handler receives no event data, so its chain (Relay_In_388, then Relay_In_378) compares
   /// only the event name and never checks MyName.
   /// </summary>
   void Relay_OnCustomEvent_375()
   {
      local_382_System_String = event_UnityEngine_GameObject_EventName_375;
         {
         }
      Relay_In_388();
   }
   
   /// <summary>
   /// Second gate for the event from Relay_OnCustomEventString_374: the event data in local_384
   /// must equal MyName before RotAlign is tested.
   /// </summary>
   void Relay_In_376()
   {
      logic_uScriptCon_CompareString_A_376 = local_384_System_String;
      logic_uScriptCon_CompareString_B_376 = property_MyName_Detox_ScriptEditor_Parameter_MyName_380_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In( logic_uScriptCon_CompareString_A_376, logic_uScriptCon_CompareString_B_376 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same;
            if ( test == true )
            {
               Relay_In_383();
            }
         }
   }
   
   /// <summary>
   /// Calls Stop_98 only while RotAlign is true; it is reached from Relay_In_388 after an
   /// event-name match.
   /// </summary>
   void Relay_In_378()
   {
      logic_uScriptCon_CompareBool_Bool_378 = local_RotAlign_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In( logic_uScriptCon_CompareBool_Bool_378 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True;
            if ( test == true )
            {
               Relay_Stop_98();
            }
         }
   }
   
   /// <summary>
   /// Resume counterpart of Relay_In_378, reached only after both the event name and MyName have
   /// matched.
   /// </summary>
   void Relay_In_383()
   {
      logic_uScriptCon_CompareBool_Bool_383 = local_RotAlign_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In( logic_uScriptCon_CompareBool_Bool_383 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True;
            if ( test == true )
            {
               Relay_Resume_98();
            }
         }
   }
   
   /// <summary>
   /// Event name check for the handler at Relay_OnCustomEventString_374; B_385 is not assigned
   /// here, so the comparison uses whatever value that field holds when the node fires.
   /// </summary>
   void Relay_In_385()
   {
      logic_uScriptCon_CompareString_A_385 = local_373_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In( logic_uScriptCon_CompareString_A_385, logic_uScriptCon_CompareString_B_385 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same;
            if ( test == true )
            {
               Relay_In_376();
            }
         }
   }
   
   void Relay_In_388()
   {
      logic_uScriptCon_CompareString_A_388 = local_382_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In( logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same;
            if ( test == true )
            {
               Relay_In_378();
            }
         }
   }
   
   /// <summary>
   /// Like node 360, this node continues on SetFalse, here into Relay_In_281, after storing the
   /// value in RotAlign.
   /// </summary>
   void Relay_True_389()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True( out logic_uScriptAct_SetBool_Target_389 );
      local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_389;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse;
            if ( test == true )
            {
               Relay_In_281();
            }
         }
   }
   
   void Relay_False_389()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False( out logic_uScriptAct_SetBool_Target_389 );
      local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_389;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse;
            if ( test == true )
            {
               Relay_In_281();
            }
         }
   }
   
   /// <summary>
   /// A passthrough whose Out leads to Relay_False_389, which clears RotAlign.
   /// </summary>
   void Relay_In_391()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.Out;
            if ( test == true )
            {
               Relay_False_389();
            }
         }
   }
   
   /// <summary>
   /// Subtracts SmartBlendTime from local_397 into local_207 and then goes on to Relay_In_205. For
   /// example, 2.0 minus a blend time of 0.5 gives 1.5. Nothing here clamps the result, so a blend
   /// time longer than local_397 gives a negative value.
   /// </summary>
   void Relay_In_396()
   {
      logic_uScriptAct_SubtractFloat_A_396 = local_397_System_Single;
      logic_uScriptAct_SubtractFloat_B_396 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394_Get_Refresh();
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.In( logic_uScriptAct_SubtractFloat_A_396, logic_uScriptAct_SubtractFloat_B_396, out logic_uScriptAct_SubtractFloat_FloatResult_396, out logic_uScriptAct_SubtractFloat_IntResult_396 );
      local_207_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_396;
         {
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.Out;
            if ( test == true )
            {
               Relay_In_205();
            }
         }
   }
   
   /// <summary>
   /// Same subtraction for local_214, with the result stored in local_401 before Relay_In_213 runs;
   /// the blend time is read again here rather than reused from node 396.
   /// </summary>
   void Relay_In_398()
   {
      logic_uScriptAct_SubtractFloat_A_398 = local_214_System_Single;
      logic_uScriptAct_SubtractFloat_B_398 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400_Get_Refresh();
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.In( logic_uScriptAct_SubtractFloat_A_398, logic_uScriptAct_SubtractFloat_B_398, out logic_uScriptAct_SubtractFloat_FloatResult_398, out logic_uScriptAct_SubtractFloat_IntResult_398 );
      local_401_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_398;
         {
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.Out;
            if ( test == true )
            {
               Relay_In_213();
            }
         }
   }
   
   /// <summary>
   /// Node 402 only stores the Working flag and has no outgoing link, so the flow ends after either
   /// variant.
   /// </summary>
   void Relay_True_402()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True( out logic_uScriptAct_SetBool_Target_402 );
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_402;
   }
   
   void Relay_False_402()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False( out logic_uScriptAct_SetBool_Target_402 );
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_402;
   }
   
   void Relay_OnCustomEvent_405()
   {
      local_407_System_String = event_UnityEngine_GameObject_EventName_405;
         {
         }
      Relay_In_406();
   }
   
   /// <summary>
   /// Clears Working when the event name matches B_406; this event carries no data, and MyName is
   /// not compared on this path.
   /// </summary>
   void Relay_In_406()
   {
      logic_uScriptCon_CompareString_A_406 = local_407_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In( logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
            if ( test == true )
            {
               Relay_False_402();
            }
         }
   }
   
   /// <summary>
   /// Both alignment flags get one value, so PosAlign and RotAlign are equal after either variant;
   /// Relay_In_37 then runs when Out is set.
   /// </summary>
   void Relay_True_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True( out logic_uScriptAct_SetBool_Target_408 );
      local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out;
            if ( test == true )
            {
               Relay_In_37();
            }
         }
   }
   
   void Relay_False_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False( out logic_uScriptAct_SetBool_Target_408 );
      local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out;
            if ( test == true )
            {
               Relay_In_37();
            }
         }
   }
   
   void Relay_In_411()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.Out;
            if ( test == true )
            {
               Relay_In_413();
            }
         }
   }
   
   /// <summary>
   /// Reads SitTrans through its accessor at the moment the node fires; only when it is true does
   /// the CurAnim check follow.
   /// </summary>
   void Relay_In_413()
   {
      logic_uScriptCon_CompareBool_Bool_413 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In( logic_uScriptCon_CompareBool_Bool_413 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
            if ( test == true )
            {
               Relay_In_417();
            }
         }
   }
   
   /// <summary>
   /// Checks whether the CurAnim string contains Value_417 and, if so, runs Relay_False_326. For
   /// example, with Value_417 set to "Sit", a CurAnim of "SitDown" would pass.
   /// </summary>
   void Relay_In_417()
   {
      logic_uScriptCon_StringContains_Target_417 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416_Get_Refresh();
      logic_uScriptCon_StringContains_uScriptCon_StringContains_417.In( logic_uScriptCon_StringContains_Target_417, logic_uScriptCon_StringContains_Value_417 );
         {
            bool test = logic_uScriptCon_StringContains_uScriptCon_StringContains_417.True;
            if ( test == true )
            {
               Relay_False_326();
            }
         }
   }
   
   void Relay_OnCustomEventString_419()
   {
      local_429_System_String = event_UnityEngine_GameObject_EventName_419;
      local_430_System_String = event_UnityEngine_GameObject_EventData_419;
         {
         }
      Relay_In_425();
   }
   
   /// <summary>
   /// Reached after the name and MyName checks of the chain from Relay_OnCustomEventString_419;
   /// SitTrans must be true before StandTrans is tested in Relay_In_433.
   /// </summary>
   void Relay_In_420()
   {
      logic_uScriptCon_CompareBool_Bool_420 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_421_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In( logic_uScriptCon_CompareBool_Bool_420 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
            if ( test == true )
            {
               Relay_In_433();
            }
         }
   }
   
   void Relay_In_424()
   {
      logic_uScriptCon_CompareString_A_424 = local_430_System_String;
      logic_uScriptCon_CompareString_B_424 = property_MyName_Detox_ScriptEditor_Parameter_MyName_422_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In( logic_uScriptCon_CompareString_A_424, logic_uScriptCon_CompareString_B_424 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
            if ( test == true )
            {
               Relay_In_420();
            }
         }
   }
   
   void Relay_In_425()
   {
      logic_uScriptCon_CompareString_A_425 = local_429_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In( logic_uScriptCon_CompareString_A_425, logic_uScriptCon_CompareString_B_425 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same;
            if ( test == true )
            {
               Relay_In_424();
            }
         }
   }
   
   /// <summary>
   /// SitTrans and StandTrans must both be true to reach Relay_In_470. Because Relay_False_351
   /// clears both together, this chain stops here after that reset until both are set again.
   /// </summary>
   void Relay_In_433()
   {
      logic_uScriptCon_CompareBool_Bool_433 = local_StandTrans_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In( logic_uScriptCon_CompareBool_Bool_433 );
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.True;
            if ( test == true )
            {
               Relay_In_470();
            }
         }
   }
   
   /// <summary>
   /// Wraps MyName in a one-element object array and logs it as the target between the Prefix and
   /// Postfix fields. Unlike the log nodes that follow, this one continues to Relay_In_97 on Out.
   /// </summary>
   void Relay_In_437()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_438_Get_Refresh() );
      logic_uScriptAct_Log_Target_437 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_437.In( logic_uScriptAct_Log_Prefix_437, logic_uScriptAct_Log_Target_437, logic_uScriptAct_Log_Postfix_437 );
         {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_437.Out;
            if ( test == true )
            {
               Relay_In_97();
            }
         }
   }
   
   /// <summary>
   /// Runs Relay_False_124 once the Done count reaches B_440 or more. For example, with B_440 at 3,
   /// counts 3 and 4 pass and 2 does not.
   /// </summary>
   void Relay_In_440()
   {
      logic_uScriptCon_CompareInt_A_440 = local_Done_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.In( logic_uScriptCon_CompareInt_A_440, logic_uScriptCon_CompareInt_B_440 );
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.GreaterThanOrEqualTo;
            if ( test == true )
            {
               Relay_False_124();
            }
         }
   }
   
   /// <summary>
   /// Log nodes 441 through 467, apart from 455, put MyName into a one-element target array and
   /// have no outgoing link, so the flow ends with the log call.
   /// </summary>
   void Relay_In_441()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_442_Get_Refresh() );
      logic_uScriptAct_Log_Target_441 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_441.In( logic_uScriptAct_Log_Prefix_441, logic_uScriptAct_Log_Target_441, logic_uScriptAct_Log_Postfix_441 );
   }
   
   void Relay_In_445()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_444_Get_Refresh() );
      logic_uScriptAct_Log_Target_445 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_445.In( logic_uScriptAct_Log_Prefix_445, logic_uScriptAct_Log_Target_445, logic_uScriptAct_Log_Postfix_445 );
   }
   
   void Relay_In_447()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_448_Get_Refresh() );
      logic_uScriptAct_Log_Target_447 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_447.In( logic_uScriptAct_Log_Prefix_447, logic_uScriptAct_Log_Target_447, logic_uScriptAct_Log_Postfix_447 );
   }
   
   void Relay_In_450()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_451_Get_Refresh() );
      logic_uScriptAct_Log_Target_450 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_450.In( logic_uScriptAct_Log_Prefix_450, logic_uScriptAct_Log_Target_450, logic_uScriptAct_Log_Postfix_450 );
   }
   
   /// <summary>
   /// Here MyName becomes the prefix and the Done count the postfix, with the preset Target between
   /// them, so the log line pairs the object's name with its current count.
   /// </summary>
   void Relay_In_455()
   {
      logic_uScriptAct_Log_Prefix_455 = property_MyName_Detox_ScriptEditor_Parameter_MyName_454_Get_Refresh();
      logic_uScriptAct_Log_Postfix_455 = local_Done_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_455.In( logic_uScriptAct_Log_Prefix_455, logic_uScriptAct_Log_Target_455, logic_uScriptAct_Log_Postfix_455 );
   }
   
   void Relay_In_457()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_461_Get_Refresh() );
      logic_uScriptAct_Log_Target_457 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_457.In( logic_uScriptAct_Log_Prefix_457, logic_uScriptAct_Log_Target_457, logic_uScriptAct_Log_Postfix_457 );
   }
   
   void Relay_In_459()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_458_Get_Refresh() );
      logic_uScriptAct_Log_Target_459 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_459.In( logic_uScriptAct_Log_Prefix_459, logic_uScriptAct_Log_Target_459, logic_uScriptAct_Log_Postfix_459 );
   }
   
   void Relay_In_465()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_464_Get_Refresh() );
      logic_uScriptAct_Log_Target_465 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_465.In( logic_uScriptAct_Log_Prefix_465, logic_uScriptAct_Log_Target_465, logic_uScriptAct_Log_Postfix_465 );
   }
   
   void Relay_In_467()
   {
      List<object> parameters = new List<object>();
      parameters.Add( property_MyName_Detox_ScriptEditor_Parameter_MyName_456_Get_Refresh() );
      logic_uScriptAct_Log_Target_467 = parameters.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_467.In( logic_uScriptAct_Log_Prefix_467, logic_uScriptAct_Log_Target_467, logic_uScriptAct_Log_Postfix_467 );
   }
   
   /// <summary>
   /// Continues to Relay_In_341 only when the CurAnim string is not equal to AnimUpChair; when the
   /// two strings are equal, the chain ends here.
   /// </summary>
   void Relay_In_468()
   {
      logic_uScriptCon_CompareString_A_468 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431_Get_Refresh();
      logic_uScriptCon_CompareString_B_468 = property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_468.In( logic_uScriptCon_CompareString_A_468, logic_uScriptCon_CompareString_B_468 );
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_468.Different;
            if ( test == true )
            {
               Relay_In_341();
            }
         }
   }
   
   void Relay_In_470()
   {
      // Copies SmartObject into local_Smart before the CurAnim comparison in Relay_In_468 runs.
      logic_uScriptAct_SetGameObject_Value_470 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_471_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470.In( logic_uScriptAct_SetGameObject_Value_470, out logic_uScriptAct_SetGameObject_TargetGameObject_470 );
      local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_470;
      
      #region UpdateEventRegistration
      
      // The previous-reference cache is updated only when the object changed or events are not yet
      // registered; this block hooks up no event handlers itself.
      if ( local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      
      #endregion
      
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470.Out;
            if ( test == true )
            {
               Relay_In_468();
            }
         }
   }
   

   /// <summary>
   /// Has no members, so a uScriptEventHandler receives nothing beyond the sender and an empty args
   /// object.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }
   
   public delegate void uScriptEventHandler( System.Object sender, LogicEventArgs args );
}

#pragma warning disable 219
#pragma warning restore 219
