/*
 * Runs part of a uScript node graph as a chain of private relay methods. Each relay reads the
 * current property values through their _Get_Refresh getters, passes them to one node (a compare,
 * set, add, subtract, clamp, delay or log), writes any result back through a field plus its
 * _Set_Refresh call, and then calls the next relay for each output flag the node raised. The
 * payoff relays compare character and payoff GameObjects, copy a payoff into a local field and set
 * a Placed flag, and most of their routes end at delay 334. The Gone and Cutoff checks choose
 * between relay 126, relay 362, a log, or an add, clamp, subtract, clamp sequence on two status
 * values. Shared state lives entirely in the class's fields, so the order in which relays run
 * decides what each node sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Reads Char_265 through its getter into A on every call, while B and the tag, name and null
   /// options keep whatever values their fields already hold. Same continues to 271 and Different
   /// to 258. Relay_In_298 reaches this relay only when its Always flag is false; when the flag is
   /// true, 271 runs without this comparison.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptCon_CompareGameObjects_A_273 = property_Char_Detox_ScriptEditor_Parameter_Char_265_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.In(logic_uScriptCon_CompareGameObjects_A_273, logic_uScriptCon_CompareGameObjects_B_273, logic_uScriptCon_CompareGameObjects_CompareByTag_273, logic_uScriptCon_CompareGameObjects_CompareByName_273, logic_uScriptCon_CompareGameObjects_ReportNull_273);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Same;
         // Same and Different are tested one after the other, with no else between them, so each
         // output whose flag is set after In returns fires its relay in that order.
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Different;
         if (test_0 == true)
         {
            Relay_In_271();
         }
         if (test_1 == true)
         {
            Relay_In_258();
         }
      }
   }
   
   /// <summary>
   /// Passthrough 276 is the join point for the negative and plain payoff routes, reached from 319
   /// and from both SetBool 320 relays. It forwards to 281, which leads to delay 334.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
         if (test_0 == true)
         {
            Relay_In_281();
         }
      }
   }
   
   /// <summary>
   /// Second step of the chain that starts at 292. It rereads CharOpt_280 into A and compares it
   /// with B_277. Same goes on to the OptShow test in 278, and Different tries the negative payoff
   /// comparison in 321.
   /// </summary>
   private void Relay_In_277()
   {
      logic_uScriptCon_CompareGameObjects_A_277 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_280_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.In(logic_uScriptCon_CompareGameObjects_A_277, logic_uScriptCon_CompareGameObjects_B_277, logic_uScriptCon_CompareGameObjects_CompareByTag_277, logic_uScriptCon_CompareGameObjects_CompareByName_277, logic_uScriptCon_CompareGameObjects_ReportNull_277);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Different;
         if (test_0 == true)
         {
            Relay_In_278();
         }
         if (test_1 == true)
         {
            Relay_In_321();
         }
      }
   }
   
   /// <summary>
   /// OptShow_286 true reaches delay 334 through Relay_True_288, which first sets Placed_285 to
   /// true. False skips the flag and reaches the same delay through passthrough 281. For example,
   /// with OptShow_286 false, Placed_285 keeps its earlier value and only the delay starts.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptCon_CompareBool_Bool_278 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_286_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
         if (test_0 == true)
         {
            Relay_True_288();
         }
         if (test_1 == true)
         {
            Relay_In_281();
         }
      }
   }
   
   /// <summary>
   /// Last passthrough before delay 334. Both relay 276 and the False output of 278 feed into it.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.Out;
         if (test_0 == true)
         {
            Relay_In_334();
         }
      }
   }
   
   /// <summary>
   /// Copies PayoffTommy_293 into local_TomPay through a SetGameObject node. It then passes control
   /// to the Always_300 test in 301, so the stored payoff is in place before any later step runs.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptAct_SetGameObject_Value_282 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.In(logic_uScriptAct_SetGameObject_Value_282, out logic_uScriptAct_SetGameObject_TargetGameObject_282);
      this.local_TomPay_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_282;
      // After this block local_TomPay_UnityEngine_GameObject_previous always equals local_TomPay.
      // The assignment runs when the two differ or when m_RegisteredForEvents is false, and when
      // they are already equal the assignment would change nothing.
      if (this.local_TomPay_UnityEngine_GameObject_previous != this.local_TomPay_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
      {
         this.local_TomPay_UnityEngine_GameObject_previous = this.local_TomPay_UnityEngine_GameObject;
      }
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.Out;
         if (test_0 == true)
         {
            Relay_In_301();
         }
      }
   }
   
   private void Relay_In_283()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out;
         if (test_0 == true)
         {
            Relay_In_319();
         }
      }
   }
   
   /// <summary>
   /// A_287 is not assigned in this method, so it compares whatever that field last held against a
   /// freshly read PayoffTommy_293. If they match, the payoff is already set, and control runs 283
   /// → 319 → 276 → 281 → delay 334. If they differ, 282 stores the payoff and moves on to the
   /// Always_300 test.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptCon_CompareGameObjects_B_287 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.In(logic_uScriptCon_CompareGameObjects_A_287, logic_uScriptCon_CompareGameObjects_B_287, logic_uScriptCon_CompareGameObjects_CompareByTag_287, logic_uScriptCon_CompareGameObjects_CompareByName_287, logic_uScriptCon_CompareGameObjects_ReportNull_287);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Different;
         if (test_0 == true)
         {
            Relay_In_283();
         }
         if (test_1 == true)
         {
            Relay_In_282();
         }
      }
   }
   
   /// <summary>
   /// Reached from the OptShow true branch of 278 and from passthrough 289. It writes true into
   /// Placed_285 and then starts delay 334.
   /// </summary>
   private void Relay_True_288()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True(out logic_uScriptAct_SetBool_Target_288);
      {
         // The field is written before its _Set_Refresh call, so the refresh works with the value
         // just produced by the SetBool node. Keep these two lines in this order.
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_285 = logic_uScriptAct_SetBool_Target_288;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_285_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_288.Out;
         if (test_0 == true)
         {
            Relay_In_334();
         }
      }
   }
   
   /// <summary>
   /// Works like Relay_True_288 but writes false into Placed_285. The continuation to delay 334 is
   /// the same, so either value leads to the same delay.
   /// </summary>
   private void Relay_False_288()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False(out logic_uScriptAct_SetBool_Target_288);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_285 = logic_uScriptAct_SetBool_Target_288;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_285_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_288.Out;
         if (test_0 == true)
         {
            Relay_In_334();
         }
      }
   }
   
   /// <summary>
   /// Passthrough 289 forwards only to Relay_True_288. Any route through 290 and 289 therefore ends
   /// with Placed_285 set to true, as long as each node raises Out.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.Out;
         if (test_0 == true)
         {
            Relay_True_288();
         }
      }
   }
   
   /// <summary>
   /// Joins two routes toward setting Placed_285: the Same output of 292 and passthrough 302, which
   /// runs when Always_300 is true.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.Out;
         if (test_0 == true)
         {
            Relay_In_289();
         }
      }
   }
   
   /// <summary>
   /// Compares a freshly read Char_284 with B_292. Same leads through 290 and 289 to setting
   /// Placed_285 true. Different falls through to the CharOpt comparison in 277, which then leads
   /// either to the OptShow test or to the negative payoff.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptCon_CompareGameObjects_A_292 = property_Char_Detox_ScriptEditor_Parameter_Char_284_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Different;
         if (test_0 == true)
         {
            Relay_In_290();
         }
         if (test_1 == true)
         {
            Relay_In_277();
         }
      }
   }
   
   /// <summary>
   /// Always_294 is reread on each call. True goes through passthrough 296 to 252, and false goes
   /// to 84. No comparison happens at this step.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptCon_CompareBool_Bool_295 = property_Always_Detox_ScriptEditor_Parameter_Always_294_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
         if (test_0 == true)
         {
            Relay_In_296();
         }
         if (test_1 == true)
         {
            Relay_In_84();
         }
      }
   }
   
   private void Relay_In_296()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.Out;
         if (test_0 == true)
         {
            Relay_In_252();
         }
      }
   }
   
   /// <summary>
   /// Always_297 true skips the Char_265 comparison in 273 and reaches 271 through passthrough 299.
   /// False runs that comparison, which reaches 271 only on Same and sends Different to 258.
   /// </summary>
   private void Relay_In_298()
   {
      logic_uScriptCon_CompareBool_Bool_298 = property_Always_Detox_ScriptEditor_Parameter_Always_297_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False;
         if (test_0 == true)
         {
            Relay_In_299();
         }
         if (test_1 == true)
         {
            Relay_In_273();
         }
      }
   }
   
   private void Relay_In_299()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.Out;
         if (test_0 == true)
         {
            Relay_In_271();
         }
      }
   }
   
   /// <summary>
   /// Gate for the comparison in 292. For example, with Always_300 true the route is 301 → 302 →
   /// 290 → 289 → Relay_True_288 → delay 334, so Placed_285 becomes true without checking Char_284.
   /// With Always_300 false, Char_284 must match B_292 to reach the same result.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uScriptCon_CompareBool_Bool_301 = property_Always_Detox_ScriptEditor_Parameter_Always_300_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(logic_uScriptCon_CompareBool_Bool_301);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False;
         if (test_0 == true)
         {
            Relay_In_302();
         }
         if (test_1 == true)
         {
            Relay_In_292();
         }
      }
   }
   
   private void Relay_In_302()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_302.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_302.Out;
         if (test_0 == true)
         {
            Relay_In_290();
         }
      }
   }
   
   /// <summary>
   /// Compares A_303 with the negative Lanvodex payoff. Both outcomes reach 254, but only a mismatch
   /// stores the payoff in local_306 and sets Placed_308 first.
   /// </summary>
   private void Relay_In_303()
   {
      // A_303 is not assigned in this method, so it holds whatever was last written to that field.
      // Only B is reread from the payoff property on each call.
      logic_uScriptCon_CompareGameObjects_B_303 = property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(logic_uScriptCon_CompareGameObjects_A_303, logic_uScriptCon_CompareGameObjects_B_303, logic_uScriptCon_CompareGameObjects_CompareByTag_303, logic_uScriptCon_CompareGameObjects_CompareByName_303, logic_uScriptCon_CompareGameObjects_ReportNull_303);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Different;
         if (test_0 == true)
         {
            Relay_In_310();
         }
         if (test_1 == true)
         {
            Relay_In_307();
         }
      }
   }
   
   /// <summary>
   /// Runs on the Different output of 303. It stores PayoffLanvodexNeg_305 in local_306 and then
   /// sets Placed_308 through Relay_True_309.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptAct_SetGameObject_Value_307 = property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.In(logic_uScriptAct_SetGameObject_Value_307, out logic_uScriptAct_SetGameObject_TargetGameObject_307);
      this.local_306_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_307;
      // Same previous-tracking step as for local_TomPay: after this block the previous field
      // always equals local_306.
      if (this.local_306_UnityEngine_GameObject_previous != this.local_306_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
      {
         this.local_306_UnityEngine_GameObject_previous = this.local_306_UnityEngine_GameObject;
      }
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.Out;
         if (test_0 == true)
         {
            Relay_True_309();
         }
      }
   }
   
   /// <summary>
   /// Writes true into Placed_308, refreshes it, and continues to 254. Relay_In_307 is the relay
   /// here that calls it.
   /// </summary>
   private void Relay_True_309()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out logic_uScriptAct_SetBool_Target_309);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_308 = logic_uScriptAct_SetBool_Target_309;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_308_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_309.Out;
         if (test_0 == true)
         {
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_309. It leads to the same relay, 254.
   /// </summary>
   private void Relay_False_309()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out logic_uScriptAct_SetBool_Target_309);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_308 = logic_uScriptAct_SetBool_Target_309;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_308_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_309.Out;
         if (test_0 == true)
         {
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// Same output of 303. It forwards to 254 without touching local_306 or Placed_308, so an
   /// already matching payoff keeps its existing flag.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.Out;
         if (test_0 == true)
         {
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// Same output of 313. It forwards to 257 without touching local_315 or Placed_316.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.Out;
         if (test_0 == true)
         {
            Relay_In_257();
         }
      }
   }
   
   /// <summary>
   /// Writes true into Placed_316, refreshes it, and continues to 257. It is reached after 317 has
   /// stored the LindaNeg payoff.
   /// </summary>
   private void Relay_True_312()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out logic_uScriptAct_SetBool_Target_312);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_316 = logic_uScriptAct_SetBool_Target_312;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_316_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
         if (test_0 == true)
         {
            Relay_In_257();
         }
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_312, with the same continuation to 257.
   /// </summary>
   private void Relay_False_312()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out logic_uScriptAct_SetBool_Target_312);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_316 = logic_uScriptAct_SetBool_Target_312;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_316_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
         if (test_0 == true)
         {
            Relay_In_257();
         }
      }
   }
   
   /// <summary>
   /// Follows the same pattern as 303, but for PayoffLindaNeg_318. A_313 is not assigned here. Same
   /// goes through 311 to 257. Different goes through 317, which stores the payoff in local_315,
   /// and Relay_True_312, which sets Placed_316, before reaching 257.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptCon_CompareGameObjects_B_313 = property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(logic_uScriptCon_CompareGameObjects_A_313, logic_uScriptCon_CompareGameObjects_B_313, logic_uScriptCon_CompareGameObjects_CompareByTag_313, logic_uScriptCon_CompareGameObjects_CompareByName_313, logic_uScriptCon_CompareGameObjects_ReportNull_313);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
         if (test_0 == true)
         {
            Relay_In_311();
         }
         if (test_1 == true)
         {
            Relay_In_317();
         }
      }
   }
   
   private void Relay_In_317()
   {
      logic_uScriptAct_SetGameObject_Value_317 = property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.In(logic_uScriptAct_SetGameObject_Value_317, out logic_uScriptAct_SetGameObject_TargetGameObject_317);
      this.local_315_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_317;
      // After this block the previous field always equals local_315. The condition covers both a
      // changed value and the case where events are not registered.
      if (this.local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
      {
         this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
      }
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.Out;
         if (test_0 == true)
         {
            Relay_True_312();
         }
      }
   }
   
   /// <summary>
   /// Passthrough shared by two routes: 283, the path where the Tommy payoff already matched, and
   /// the Same output of 321. Both continue to 276.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.In();
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.Out;
         if (test_0 == true)
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Writes true into Placed_324 and rejoins the other routes at 276, which leads to delay 334.
   /// </summary>
   private void Relay_True_320()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out logic_uScriptAct_SetBool_Target_320);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_324 = logic_uScriptAct_SetBool_Target_320;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_324_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
         if (test_0 == true)
         {
            Relay_In_276();
         }
      }
   }
   
   private void Relay_False_320()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out logic_uScriptAct_SetBool_Target_320);
      {
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_324 = logic_uScriptAct_SetBool_Target_320;
         this.property_Placed_Detox_ScriptEditor_Parameter_Placed_324_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
         if (test_0 == true)
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Reached from the Different output of 277. It compares A_321, which is not assigned in this
   /// method, with a freshly read PayoffTommyNeg_326. Same goes through 319 to 276. Different goes
   /// through 325, which stores the payoff in local_323, and Relay_True_320 before reaching 276.
   /// Both routes then pass 281 and start delay 334.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptCon_CompareGameObjects_B_321 = property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(logic_uScriptCon_CompareGameObjects_A_321, logic_uScriptCon_CompareGameObjects_B_321, logic_uScriptCon_CompareGameObjects_CompareByTag_321, logic_uScriptCon_CompareGameObjects_CompareByName_321, logic_uScriptCon_CompareGameObjects_ReportNull_321);
      {
         // Relay in the Same true(Out) False(Out) Null(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different;
         if (test_0 == true)
         {
            Relay_In_319();
         }
         if (test_1 == true)
         {
            Relay_In_325();
         }
      }
   }
   
   private void Relay_In_325()
   {
      logic_uScriptAct_SetGameObject_Value_325 = property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.In(logic_uScriptAct_SetGameObject_Value_325, out logic_uScriptAct_SetGameObject_TargetGameObject_325);
      this.local_323_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_325;
      // After this block the previous field always equals local_323.
      if (this.local_323_UnityEngine_GameObject_previous != this.local_323_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
      {
         this.local_323_UnityEngine_GameObject_previous = this.local_323_UnityEngine_GameObject;
      }
      {
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.Out;
         if (test_0 == true)
         {
            Relay_True_320();
         }
      }
   }
   
   /// <summary>
   /// Writes Value_328 into CharOpt_327. Value_328 comes straight from its field and is not
   /// refreshed from a property. The relay then refreshes CharOpt_327 and continues to 173.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In(logic_uScriptAct_SetGameObject_Value_328, out logic_uScriptAct_SetGameObject_TargetGameObject_328);
      {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327 = logic_uScriptAct_SetGameObject_TargetGameObject_328;
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.Out;
         if (test_0 == true)
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Same step as 328, but it writes Value_330 into CharOpt_329 and continues to 183.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.In(logic_uScriptAct_SetGameObject_Value_330, out logic_uScriptAct_SetGameObject_TargetGameObject_330);
      {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329 = logic_uScriptAct_SetGameObject_TargetGameObject_330;
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.Out;
         if (test_0 == true)
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Same step as 328, but it writes Value_332 into CharOpt_331 and continues to 154.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In(logic_uScriptAct_SetGameObject_Value_332, out logic_uScriptAct_SetGameObject_TargetGameObject_332);
      {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331 = logic_uScriptAct_SetGameObject_TargetGameObject_332;
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.Out;
         if (test_0 == true)
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 333 with its Duration and SingleFrame fields. Relay 110 is called here only
   /// if AfterDelay is already set when In returns. Otherwise the delay must be advanced later
   /// through Relay_DrivenDelay_333.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_333.In(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
      // Marks this delay as driven. Relay_DrivenDelay_333 later overwrites the flag with the
      // node's own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_333 = true; // Driven
      // Relay in the AfterDelay true(Out) False(Out) if connected.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Stop is given the same Duration and SingleFrame arguments as In. Because it also tests
   /// AfterDelay afterwards, stopping can still fire 110 if that flag is set.
   /// </summary>
   private void Relay_Stop_333()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_333.Stop(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
      logic_uScriptAct_Delay_DrivenDelay_333 = true; // Driven
      // Relay in the AfterDelay true(Out) False(Out) if connected.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Polling step for delay 333. It calls 110 only when DrivenDelay() returns true and AfterDelay
   /// is set in the same call. Every call reassigns the driven flag from the node.
   /// </summary>
   private void Relay_DrivenDelay_333()
   {
      logic_uScriptAct_Delay_DrivenDelay_333 = logic_uScriptAct_Delay_uScriptAct_Delay_333.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_333 == true && logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Start of delay 334, where the payoff and Placed routes above end. When AfterDelay is set, it
   /// continues to 108, either right away or later through Relay_DrivenDelay_334.
   /// </summary>
   private void Relay_In_334()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_334.In(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
      logic_uScriptAct_Delay_DrivenDelay_334 = true; // Driven
      // Relay in the AfterDelay true(Out) False(Out) if connected.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_108();
      }
   }
   
   private void Relay_Stop_334()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
      logic_uScriptAct_Delay_DrivenDelay_334 = true; // Driven
      // Relay in the AfterDelay true(Out) False(Out) if connected.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Polling step for delay 334. It calls 108 under the same two-flag condition as
   /// Relay_DrivenDelay_333.
   /// </summary>
   private void Relay_DrivenDelay_334()
   {
      logic_uScriptAct_Delay_DrivenDelay_334 = logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_334 == true && logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay == true)
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// First branch of the Gone checks. LindaGone_336 true leads to the CutoffTommy test in 338, and
   /// false leads to the TommyGone test in 342.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptCon_CompareBool_Bool_337 = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_336_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
         if (test_0 == true)
         {
            Relay_In_338();
         }
         if (test_1 == true)
         {
            Relay_In_342();
         }
      }
   }
   
   /// <summary>
   /// CutoffTommy_341 true goes to 126. False runs the status update that starts at 347.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptCon_CompareBool_Bool_338 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_341_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
         if (test_0 == true)
         {
            Relay_In_126();
         }
         if (test_1 == true)
         {
            Relay_In_347();
         }
      }
   }
   
   /// <summary>
   /// CutoffLinda_339 true also goes to 126, and false goes to 362. It is reached only when
   /// LindaGone_336 is false and TommyGone_335 is true.
   /// </summary>
   private void Relay_In_340()
   {
      logic_uScriptCon_CompareBool_Bool_340 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_339_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(logic_uScriptCon_CompareBool_Bool_340);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.False;
         if (test_0 == true)
         {
            Relay_In_126();
         }
         if (test_1 == true)
         {
            Relay_In_362();
         }
      }
   }
   
   /// <summary>
   /// TommyGone_335 true leads to the CutoffLinda test in 340. False reaches the log in 357. For
   /// example, with both LindaGone_336 and TommyGone_335 false, only the log runs, followed by 358.
   /// </summary>
   private void Relay_In_342()
   {
      logic_uScriptCon_CompareBool_Bool_342 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_335_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(logic_uScriptCon_CompareBool_Bool_342);
      {
         // Relay in the True(Out) False(Out) if connected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.False;
         if (test_0 == true)
         {
            Relay_In_340();
         }
         if (test_1 == true)
         {
            Relay_In_357();
         }
      }
   }
   
   /// <summary>
   /// Adds CostDarkPos_355 to StatusNovel_346 through an AddInt node, passing each value as a
   /// one-element array. It writes the integer result back into StatusNovel_346 and then clamps it
   /// in 349.
   /// </summary>
   private void Relay_In_347()
   {
      // The operand lists are rebuilt on every call from values read at that moment, so earlier
      // calls leave nothing behind in them.
      System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_A_347 = new System.Collections.Generic.List<System.Int32>() { property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_355_Get_Refresh() };
      logic_uScriptAct_AddInt_A_347 = list_logic_uScriptAct_AddInt_A_347.ToArray();
      System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_B_347 = new System.Collections.Generic.List<System.Int32>() { property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Get_Refresh() };
      logic_uScriptAct_AddInt_B_347 = list_logic_uScriptAct_AddInt_B_347.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_347.In(logic_uScriptAct_AddInt_A_347, logic_uScriptAct_AddInt_B_347, out logic_uScriptAct_AddInt_IntResult_347, out logic_uScriptAct_AddInt_FloatResult_347);
      {
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346 = logic_uScriptAct_AddInt_IntResult_347;
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_347.Out;
         if (test_0 == true)
         {
            Relay_In_349();
         }
      }
   }
   
   /// <summary>
   /// Clamps StatusNovel_346 between Min_349, taken from its field, and local_Clamp, read on every
   /// call. For example, StatusNovel 8 plus CostDarkPos 3 gives 11 in 347, and with local_Clamp at
   /// 10 and Min_349 no higher than 10 the stored value becomes 10.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptAct_ClampInt_Target_349 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Get_Refresh();
      logic_uScriptAct_ClampInt_Max_349 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_349.In(logic_uScriptAct_ClampInt_Target_349, logic_uScriptAct_ClampInt_Min_349, logic_uScriptAct_ClampInt_Max_349, out logic_uScriptAct_ClampInt_IntResult_349, out logic_uScriptAct_ClampInt_FloatResult_349);
      {
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346 = logic_uScriptAct_ClampInt_IntResult_349;
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_349.Out;
         if (test_0 == true)
         {
            Relay_In_353();
         }
      }
   }
   
   /// <summary>
   /// Subtracts CostDarkNeg_350 from StatusLinda_352, writes the result back, and then clamps it in
   /// 354. For example, StatusLinda 2 and CostDarkNeg 5 give −3 before clamping.
   /// </summary>
   private void Relay_In_353()
   {
      logic_uScriptAct_SubtractInt_A_353 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_353 = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_350_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353.In(logic_uScriptAct_SubtractInt_A_353, logic_uScriptAct_SubtractInt_B_353, out logic_uScriptAct_SubtractInt_IntResult_353, out logic_uScriptAct_SubtractInt_FloatResult_353);
      {
         this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352 = logic_uScriptAct_SubtractInt_IntResult_353;
         this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353.Out;
         if (test_0 == true)
         {
            Relay_In_354();
         }
      }
   }
   
   /// <summary>
   /// Clamps StatusLinda_352 between Min_354 and local_Clamp, then continues to 422. In the example
   /// above, −3 is raised to Min_354 if that minimum is higher.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uScriptAct_ClampInt_Target_354 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Get_Refresh();
      logic_uScriptAct_ClampInt_Max_354 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_354.In(logic_uScriptAct_ClampInt_Target_354, logic_uScriptAct_ClampInt_Min_354, logic_uScriptAct_ClampInt_Max_354, out logic_uScriptAct_ClampInt_IntResult_354, out logic_uScriptAct_ClampInt_FloatResult_354);
      {
         this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352 = logic_uScriptAct_ClampInt_IntResult_354;
         this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Set_Refresh();
         // Relay in the Out true(Out) False(Out) if connected.
         bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_354.Out;
         if (test_0 == true)
         {
            Relay_In_422();
         }
      }
   }
   
   /// <summary>
   /// Logs Prefix_357, Target_357 and Postfix_357 from their fields, then continues to 358. It is
   /// reached when neither Gone flag is set.
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptAct_Log_uScriptAct_Log_357.In(logic_uScriptAct_Log_Prefix_357, logic_uScriptAct_Log_Target_357, logic_uScriptAct_Log_Postfix_357);
      // Relay in the Out true(Out) False(Out) if connected.
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_357.Out;
      if (test_0 == true)
      {
         Relay_In_358();
      }
   }
}
