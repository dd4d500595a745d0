/*
 * Runs relationship bookkeeping as a chain of Relay methods: each reads fresh property values,
 * feeds them to one logic node, writes the node's output back through a property setter and, when
 * the node's Out or branch flag is set, calls the next Relay directly. Character GameObject
 * comparisons pick which end-of-chapter thought string is stored. StatusLinda, StatusTommy and
 * StatusNovel are raised by CostPos or lowered by CostNeg, and StatusLinda and StatusTommy are
 * then clamped to local_Clamp. Other steps compare a status with FamilyCutoff to set the Cutoff
 * flags, and set the Placed, LindaGone and DarkEnding flags. State lives in the class's node
 * instances, their input and output fields and the property accessors. Because each step calls the
 * next inside its own body, a whole branch runs synchronously within the first call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Component = UnityEngine.Component;
using Application = UnityEngine.Application;

public partial class RelationshipMath : uScriptLogic
{
      #region Relationship Math


      /// <summary>
      /// Adds CostPos to StatusLinda and passes the result to the clamp in Relay_In_80, so the
      /// raised score is bounded before the character comparison in Relay_In_26 runs.
      /// </summary>
      private void Relay_In_9()
      {

         #region Add::In

         {
         // AddInt takes its operands as int arrays, so a one-element list is built and then
         // converted; with CostPos at 2 the A array is {2}.
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_A_uScriptAct_AddInt_9=new System.Collections.Generic.List<int>();
         {
            local_uScriptAct_AddInt_A_uScriptAct_AddInt_9.Add(property_CostPos_Detox_ScriptEditor_Parameter_CostPos_56_Get_Refresh());
         }
         // ToArray copies the list into the A field that the node call below reads, so the list
         // itself is not kept after this block.
         logic_uScriptAct_AddInt_A_9 = local_uScriptAct_AddInt_A_uScriptAct_AddInt_9.ToArray();
         }


         {
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_B_uScriptAct_AddInt_9=new System.Collections.Generic.List<int>();
         {
            // B holds the current StatusLinda; with A {2} and B {4} the node's IntResult is 6.
            local_uScriptAct_AddInt_B_uScriptAct_AddInt_9.Add(property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Get_Refresh());
         }
         logic_uScriptAct_AddInt_B_9 = local_uScriptAct_AddInt_B_uScriptAct_AddInt_9.ToArray();
         }


         // The sum overwrites StatusLinda, and Set_Refresh is called before the Out check, so the
         // write is complete before Relay_In_80 is entered.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_9.In(logic_uScriptAct_AddInt_A_9, logic_uScriptAct_AddInt_B_9, out logic_uScriptAct_AddInt_IntResult_9, out logic_uScriptAct_AddInt_FloatResult_9);
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59 = logic_uScriptAct_AddInt_IntResult_9;
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Set_Refresh();
         {
            // Out gates the rest of the chain: if the node does not set it, Relay_In_80 is not
            // called and StatusLinda is left unclamped.
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_9.Out;
            if(test == true)
            {

               Relay_In_80();
            }
         }

         #endregion

      }


      /// <summary>
      /// Checks whether the Char property matches B_10. A match leads to the Cutoff checks in
      /// Relay_In_19, and a mismatch leads to Relay_In_205.
      /// </summary>
      private void Relay_In_10()
      {

         #region Compare GameObjects::In

         logic_uScriptCon_CompareGameObjects_A_10 = property_Char_Detox_ScriptEditor_Parameter_Char_47_Get_Refresh();
         // The outcome depends on the CompareByTag, CompareByName and ReportNull fields as well as
         // on the two objects. B_10 is not refreshed here, so it keeps whatever was last assigned
         // to it.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In(logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10);
         {
            // Same and Different are read into separate flags and tested independently rather than
            // as if/else. If the node sets neither, the chain ends here; if it set both,
            // Relay_In_19 would run to completion before Relay_In_205.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Different;
            if(test == true)
            {

               Relay_In_19();
            }
            if(test1 == true)
            {

               Relay_In_205();
            }
         }

         #endregion

      }


      /// <summary>
      /// Follows the same pattern as Relay_In_10 for the Char_48 accessor. On a match, CutoffTommy
      /// decides in Relay_In_17 between Relay_In_243 and the negative Linda thought in Relay_In_13;
      /// on a mismatch control goes to Relay_In_219.
      /// </summary>
      private void Relay_In_12()
      {

         #region Compare GameObjects::In

         logic_uScriptCon_CompareGameObjects_A_12 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different;
            if(test == true)
            {

               Relay_In_17();
            }
            if(test1 == true)
            {

               Relay_In_219();
            }
         }

         #endregion

      }


      /// <summary>
      /// Copies the negative Linda end thought into PrevChapLindaThought. Relay_In_30 then
      /// subtracts CostNeg from StatusLinda, and Relay_In_80 clamps it.
      /// </summary>
      private void Relay_In_13()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_13 = property_EndThoughtLindaNeg_Detox_ScriptEditor_Parameter_EndThoughtLindaNeg_29_Get_Refresh();
         // SetString receives the value together with the ToUpperCase, ToLowerCase and
         // TrimWhitespace field settings, so the stored thought is the node's output under those
         // options and not necessarily the raw string.
         logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
         property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_69 = logic_uScriptAct_SetString_Target_13;
         property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_69_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_13.Out;
            if(test == true)
            {

               Relay_In_30();
            }
         }

         #endregion

      }


      /// <summary>
      /// Adds CostPos to StatusNovel, the score moved by the Lanvodex thoughts, and continues to
      /// Relay_In_143; no clamp step is called from this method.
      /// </summary>
      private void Relay_In_14()
      {

         #region Add::In

         {
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_A_uScriptAct_AddInt_14=new System.Collections.Generic.List<int>();
         {
            local_uScriptAct_AddInt_A_uScriptAct_AddInt_14.Add(property_CostPos_Detox_ScriptEditor_Parameter_CostPos_43_Get_Refresh());
         }
         logic_uScriptAct_AddInt_A_14 = local_uScriptAct_AddInt_A_uScriptAct_AddInt_14.ToArray();
         }


         {
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_B_uScriptAct_AddInt_14=new System.Collections.Generic.List<int>();
         {
            local_uScriptAct_AddInt_B_uScriptAct_AddInt_14.Add(property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh());
         }
         logic_uScriptAct_AddInt_B_14 = local_uScriptAct_AddInt_B_uScriptAct_AddInt_14.ToArray();
         }


         // With CostPos 3 and StatusNovel 1 the arrays are {3} and {1}, and StatusNovel becomes 4.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_14.In(logic_uScriptAct_AddInt_A_14, logic_uScriptAct_AddInt_B_14, out logic_uScriptAct_AddInt_IntResult_14, out logic_uScriptAct_AddInt_FloatResult_14);
         property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = logic_uScriptAct_AddInt_IntResult_14;
         property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh();
         {
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_14.Out;
            if(test == true)
            {

               Relay_In_143();
            }
         }

         #endregion

      }


      /// <summary>
      /// Works like Relay_In_13 but takes the EndThoughtLindaNegFamVar text and writes it through
      /// the _203 accessor. Both paths then meet in the StatusLinda subtraction of Relay_In_30.
      /// </summary>
      private void Relay_In_15()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_15 = property_EndThoughtLindaNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaNegFamVar_11_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
         property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203 = logic_uScriptAct_SetString_Target_15;
         property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
            if(test == true)
            {

               Relay_In_30();
            }
         }

         #endregion

      }


      /// <summary>
      /// A match with B_16 starts the positive Lanvodex thought. Anything else goes to Relay_In_197.
      /// </summary>
      private void Relay_In_16()
      {

         #region Compare GameObjects::In

         // Char is read through the _38 accessor and compared with B_16 using the CompareByTag,
         // CompareByName and ReportNull field settings.
         logic_uScriptCon_CompareGameObjects_A_16 = property_Char_Detox_ScriptEditor_Parameter_Char_38_Get_Refresh();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
            if(test == true)
            {

               Relay_In_34();
            }
            if(test1 == true)
            {

               Relay_In_197();
            }
         }

         #endregion

      }


      /// <summary>
      /// Reached when Char matches B_12. A true CutoffTommy sends control to Relay_In_243, and a
      /// false one sends it to the negative Linda thought in Relay_In_13.
      /// </summary>
      private void Relay_In_17()
      {

         #region Compare Bool::In

         logic_uScriptCon_CompareBool_Bool_17 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_50_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
         {
            // True and False are also tested independently, so only the branch whose flag the node
            // set is followed.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
            if(test == true)
            {

               Relay_In_243();
            }
            if(test1 == true)
            {

               Relay_In_13();
            }
         }

         #endregion

      }


      /// <summary>
      /// Stores the family variant of Tommy's positive end thought in PrevChapTommyThought and goes
      /// on to Relay_In_5.
      /// </summary>
      private void Relay_In_18()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_18 = property_EndThoughtTommyPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyPosFamVar_25_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230 = logic_uScriptAct_SetString_Target_18;
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
            if(test == true)
            {

               Relay_In_5();
            }
         }

         #endregion

      }


      /// <summary>
      /// Trace for a match in Relay_In_10: a false CutoffTommy goes straight to Relay_In_4. A true
      /// CutoffTommy goes to Relay_In_76, which also lands on Relay_In_4 when CutoffLinda is true
      /// and on Relay_In_208 when it is false.
      /// </summary>
      private void Relay_In_19()
      {

         #region Compare Bool::In

         logic_uScriptCon_CompareBool_Bool_19 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_49_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
            if(test == true)
            {

               Relay_In_76();
            }
            if(test1 == true)
            {

               Relay_In_4();
            }
         }

         #endregion

      }


      /// <summary>
      /// Stores the negative Lanvodex thought, then subtracts CostNeg from StatusNovel in Relay_In_32.
      /// </summary>
      private void Relay_In_20()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_20 = property_EndThoughtLanvodexNeg_Detox_ScriptEditor_Parameter_EndThoughtLanvodexNeg_37_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20);
         // Writes through the _74 accessor, a different one from the _41 accessor the positive
         // path in Relay_In_34 uses.
         property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_74 = logic_uScriptAct_SetString_Target_20;
         property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_74_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_20.Out;
            if(test == true)
            {

               Relay_In_32();
            }
         }

         #endregion

      }


      /// <summary>
      /// Branches on CutoffLinda read through the _61 accessor: true goes to Relay_In_240, and
      /// false goes to Relay_In_1.
      /// </summary>
      private void Relay_In_21()
      {

         #region Compare Bool::In

         logic_uScriptCon_CompareBool_Bool_21 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_61_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
            if(test == true)
            {

               Relay_In_240();
            }
            if(test1 == true)
            {

               Relay_In_1();
            }
         }

         #endregion

      }


      /// <summary>
      /// A Passthrough node with no inputs. When its Out is set, it joins this path to the
      /// StatusLinda clamp in Relay_In_80 without changing any score.
      /// </summary>
      private void Relay_In_23()
      {

         #region Pass Through::In

         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
            if(test == true)
            {

               Relay_In_80();
            }
         }

         #endregion

      }


      /// <summary>
      /// Stores Tommy's positive end thought. Then, through Relay_In_31 and Relay_In_81, CostPos is
      /// added to StatusTommy and the result is clamped before the PayoffLanvodex check in
      /// Relay_In_87.
      /// </summary>
      private void Relay_In_24()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_24 = property_EndThoughtTommyPos_Detox_ScriptEditor_Parameter_EndThoughtTommyPos_8_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232 = logic_uScriptAct_SetString_Target_24;
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
            if(test == true)
            {

               Relay_In_31();
            }
         }

         #endregion

      }


      /// <summary>
      /// Runs after StatusLinda is clamped. A Char_60 match with B_26 continues at Relay_In_3, and
      /// a result that sets Different continues at Relay_In_224.
      /// </summary>
      private void Relay_In_26()
      {

         #region Compare GameObjects::In

         logic_uScriptCon_CompareGameObjects_A_26 = property_Char_Detox_ScriptEditor_Parameter_Char_60_Get_Refresh();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
            if(test == true)
            {

               Relay_In_3();
            }
            if(test1 == true)
            {

               Relay_In_224();
            }
         }

         #endregion

      }


      /// <summary>
      /// Stores the family variant of Tommy's negative end thought through the _231 accessor and
      /// moves on to Relay_In_7.
      /// </summary>
      private void Relay_In_27()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_27 = property_EndThoughtTommyNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyNegFamVar_22_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231 = logic_uScriptAct_SetString_Target_27;
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_27.Out;
            if(test == true)
            {

               Relay_In_7();
            }
         }

         #endregion

      }


      /// <summary>
      /// Subtracts CostNeg from StatusLinda; for example, 4 minus 6 gives -2, which is stored
      /// before Relay_In_80 raises it to Min_80 if Min_80 is higher.
      /// </summary>
      private void Relay_In_30()
      {

         #region Subtract::In

         logic_uScriptAct_SubtractInt_A_30 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58_Get_Refresh();
         logic_uScriptAct_SubtractInt_B_30 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_55_Get_Refresh();
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.In(logic_uScriptAct_SubtractInt_A_30, logic_uScriptAct_SubtractInt_B_30, out logic_uScriptAct_SubtractInt_IntResult_30, out logic_uScriptAct_SubtractInt_FloatResult_30);
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58 = logic_uScriptAct_SubtractInt_IntResult_30;
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58_Set_Refresh();
         {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.Out;
            if(test == true)
            {

               Relay_In_80();
            }
         }

         #endregion

      }


      /// <summary>
      /// Tommy counterpart of Relay_In_9: CostPos is added to StatusTommy and written back, and
      /// Relay_In_81 clamps the result.
      /// </summary>
      private void Relay_In_31()
      {

         #region Add::In

         {
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_A_uScriptAct_AddInt_31=new System.Collections.Generic.List<int>();
         {
            local_uScriptAct_AddInt_A_uScriptAct_AddInt_31.Add(property_CostPos_Detox_ScriptEditor_Parameter_CostPos_71_Get_Refresh());
         }
         logic_uScriptAct_AddInt_A_31 = local_uScriptAct_AddInt_A_uScriptAct_AddInt_31.ToArray();
         }


         {
         System.Collections.Generic.List<int> local_uScriptAct_AddInt_B_uScriptAct_AddInt_31=new System.Collections.Generic.List<int>();
         {
            local_uScriptAct_AddInt_B_uScriptAct_AddInt_31.Add(property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Get_Refresh());
         }
         logic_uScriptAct_AddInt_B_31 = local_uScriptAct_AddInt_B_uScriptAct_AddInt_31.ToArray();
         }


         // The sum goes back into StatusTommy through the _72 accessor; with CostPos 1 and
         // StatusTommy 9 it becomes 10, which the clamp in Relay_In_81 keeps if local_Clamp is 10
         // or more.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_31.In(logic_uScriptAct_AddInt_A_31, logic_uScriptAct_AddInt_B_31, out logic_uScriptAct_AddInt_IntResult_31, out logic_uScriptAct_AddInt_FloatResult_31);
         property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72 = logic_uScriptAct_AddInt_IntResult_31;
         property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh();
         {
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_31.Out;
            if(test == true)
            {

               Relay_In_81();
            }
         }

         #endregion

      }


      /// <summary>
      /// Lowers StatusNovel by CostNeg and continues to Relay_In_143, the same step the CostPos
      /// path in Relay_In_14 reaches, so both Lanvodex outcomes converge there.
      /// </summary>
      private void Relay_In_32()
      {

         #region Subtract::In

         logic_uScriptAct_SubtractInt_A_32 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Get_Refresh();
         logic_uScriptAct_SubtractInt_B_32 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_42_Get_Refresh();
         // With StatusNovel 2 and CostNeg 3 the stored result is -1, because this method applies
         // no bound of its own.
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.In(logic_uScriptAct_SubtractInt_A_32, logic_uScriptAct_SubtractInt_B_32, out logic_uScriptAct_SubtractInt_IntResult_32, out logic_uScriptAct_SubtractInt_FloatResult_32);
         property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45 = logic_uScriptAct_SubtractInt_IntResult_32;
         property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Set_Refresh();
         {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.Out;
            if(test == true)
            {

               Relay_In_143();
            }
         }

         #endregion

      }


      /// <summary>
      /// Stores the positive Lanvodex thought, then adds CostPos to StatusNovel in Relay_In_14.
      /// </summary>
      private void Relay_In_34()
      {

         #region Set String::In

         logic_uScriptAct_SetString_Value_34 = property_EndThoughtLanvodexPos_Detox_ScriptEditor_Parameter_EndThoughtLanvodexPos_35_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_34.In(logic_uScriptAct_SetString_Value_34, logic_uScriptAct_SetString_ToUpperCase_34, logic_uScriptAct_SetString_ToLowerCase_34, logic_uScriptAct_SetString_TrimWhitespace_34, out logic_uScriptAct_SetString_Target_34);
         property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_41 = logic_uScriptAct_SetString_Target_34;
         property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_41_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_34.Out;
            if(test == true)
            {

               Relay_In_14();
            }
         }

         #endregion

      }


      /// <summary>
      /// Copies the PreviousChap GameObject into local_PrevChap and continues to Relay_In_145.
      /// </summary>
      private void Relay_In_39()
      {

         #region Set GameObject::In

         logic_uScriptAct_SetGameObject_Value_39 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_245_Get_Refresh();
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
         // The cast result replaces local_PrevChap, and a null output passes through the reference
         // cast unchanged.
         local_PrevChap_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_39;
         // After this test _previous always equals local_PrevChap: either the two already matched
         // or the branch copies the new object across.
         if (local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out;
            if(test == true)
            {

               Relay_In_145();
            }
         }

         #endregion

      }


      /// <summary>
      /// Reached when CutoffTommy is true after a Relay_In_10 match. A true CutoffLinda goes to
      /// Relay_In_4, the same target as the case where Tommy is not cut off, and a false one goes
      /// to Relay_In_208.
      /// </summary>
      private void Relay_In_76()
      {

         #region Compare Bool::In

         logic_uScriptCon_CompareBool_Bool_76 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_77_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if(test == true)
            {

               Relay_In_4();
            }
            if(test1 == true)
            {

               Relay_In_208();
            }
         }

         #endregion

      }


      /// <summary>
      /// Chooses Tommy's positive path: a true CutoffTommy stores the standard thought in
      /// Relay_In_24, and a false one goes to Relay_In_221.
      /// </summary>
      private void Relay_In_78()
      {

         #region Compare Bool::In

         logic_uScriptCon_CompareBool_Bool_78 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_79_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
            if(test == true)
            {

               Relay_In_24();
            }
            if(test1 == true)
            {

               Relay_In_221();
            }
         }

         #endregion

      }


      /// <summary>
      /// Bounds StatusLinda between Min_80 and local_Clamp; with Min_80 at 0 and local_Clamp at 10,
      /// a score of 12 comes back as 10 and -2 comes back as 0.
      /// </summary>
      private void Relay_In_80()
      {

         #region Clamp Int::In

         logic_uScriptAct_ClampInt_Target_80 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57_Get_Refresh();
         // The upper bound is copied from local_Clamp on every call, while Min_80 keeps whatever
         // value its field holds, so changing local_Clamp changes the cap for later runs.
         logic_uScriptAct_ClampInt_Max_80 = local_Clamp_System_Int32;
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.In(logic_uScriptAct_ClampInt_Target_80, logic_uScriptAct_ClampInt_Min_80, logic_uScriptAct_ClampInt_Max_80, out logic_uScriptAct_ClampInt_IntResult_80, out logic_uScriptAct_ClampInt_FloatResult_80);
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57 = logic_uScriptAct_ClampInt_IntResult_80;
         property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57_Set_Refresh();
         {
            bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.Out;
            if(test == true)
            {

               Relay_In_26();
            }
         }

         #endregion

      }


      /// <summary>
      /// Clamps StatusTommy the same way, sharing local_Clamp as the cap with the Linda clamp in
      /// Relay_In_80, then goes to the PayoffLanvodex comparison in Relay_In_87.
      /// </summary>
      private void Relay_In_81()
      {

         #region Clamp Int::In

         logic_uScriptAct_ClampInt_Target_81 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Get_Refresh();
         logic_uScriptAct_ClampInt_Max_81 = local_Clamp_System_Int32;
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.In(logic_uScriptAct_ClampInt_Target_81, logic_uScriptAct_ClampInt_Min_81, logic_uScriptAct_ClampInt_Max_81, out logic_uScriptAct_ClampInt_IntResult_81, out logic_uScriptAct_ClampInt_FloatResult_81);
         property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82 = logic_uScriptAct_ClampInt_IntResult_81;
         property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Set_Refresh();
         {
            bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.Out;
            if(test == true)
            {

               Relay_In_87();
            }
         }

         #endregion

      }


      /// <summary>
      /// Has an empty body, so invoking this relay does nothing and ends any chain that calls it.
      /// </summary>
      private void Relay_Connection_83()
      {
      }


      /// <summary>
      /// Compares Char_85 with B_84: a match goes to Relay_In_252, and a difference goes to
      /// Relay_In_246.
      /// </summary>
      private void Relay_In_84()
      {

         #region Compare GameObjects::In

         logic_uScriptCon_CompareGameObjects_A_84 = property_Char_Detox_ScriptEditor_Parameter_Char_85_Get_Refresh();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;
            if(test == true)
            {

               Relay_In_252();
            }
            if(test1 == true)
            {

               Relay_In_246();
            }
         }

         #endregion

      }


      /// <summary>
      /// Only B is refreshed, from PayoffLanvodex. A_87 keeps its field value.
      /// </summary>
      private void Relay_In_87()
      {

         #region Compare GameObjects::In

         logic_uScriptCon_CompareGameObjects_B_87 = property_PayoffLanvodex_Detox_ScriptEditor_Parameter_PayoffLanvodex_88_Get_Refresh();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Different;
            if(test == true)
            {

               // A match skips the copy into local_LanvodexPay and continues to Relay_In_251.
               Relay_In_251();
            }
            if(test1 == true)
            {

               // When the objects differ, PayoffLanvodex is copied into local_LanvodexPay in Relay_In_92.
               Relay_In_92();
            }
         }

         #endregion

      }


      /// <summary>
      /// Sets Placed to true, while Relay_False_89 sets it to false. Both then continue to
      /// Relay_In_268, so only the flag value differs between the two paths.
      /// </summary>
      private void Relay_True_89()
      {

         #region Set Bool::True

         logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
         property_Placed_Detox_ScriptEditor_Parameter_Placed_90 = logic_uScriptAct_SetBool_Target_89;
         property_Placed_Detox_ScriptEditor_Parameter_Placed_90_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
            if(test == true)
            {

               Relay_In_268();
            }
         }

         #endregion

      }


      private void Relay_False_89()
      {

         #region Set Bool::False

         logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
         property_Placed_Detox_ScriptEditor_Parameter_Placed_90 = logic_uScriptAct_SetBool_Target_89;
         property_Placed_Detox_ScriptEditor_Parameter_Placed_90_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
            if(test == true)
            {

               Relay_In_268();
            }
         }

         #endregion

      }


      /// <summary>
      /// PayoffLanvodex is fetched through its getter a second time instead of reusing the B_87
      /// field, then Relay_In_295 follows.
      /// </summary>
      private void Relay_In_92()
      {

         #region Set GameObject::In

         logic_uScriptAct_SetGameObject_Value_92 = property_PayoffLanvodex_Detox_ScriptEditor_Parameter_PayoffLanvodex_88_Get_Refresh();
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.In(logic_uScriptAct_SetGameObject_Value_92, out logic_uScriptAct_SetGameObject_TargetGameObject_92);
         local_LanvodexPay_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_92;
         // As in Relay_In_39, _previous ends up equal to local_LanvodexPay after this test
         // whichever branch is taken.
         if (local_LanvodexPay_UnityEngine_GameObject_previous != local_LanvodexPay_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_LanvodexPay_UnityEngine_GameObject_previous = local_LanvodexPay_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.Out;
            if(test == true)
            {

               Relay_In_295();
            }
         }

         #endregion

      }


      /// <summary>
      /// Sets LindaGone and DarkEnding from the single node output, so the two flags always carry
      /// the same value after this method and after Relay_False_93.
      /// </summary>
      private void Relay_True_93()
      {

         #region Set Bool::True

         logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
         property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100 = logic_uScriptAct_SetBool_Target_93;
         // Both properties are assigned before either Set_Refresh runs, so both fields already
         // hold the new value when the first refresh is called.
         property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118 = logic_uScriptAct_SetBool_Target_93;
         property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100_Set_Refresh();
         property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if(test == true)
            {

               Relay_In_111();
            }
         }

         #endregion

      }


      /// <summary>
      /// False counterpart of Relay_True_93. Both versions continue to Relay_In_111, the same step
      /// the pass-through in Relay_In_102 reaches.
      /// </summary>
      private void Relay_False_93()
      {

         #region Set Bool::False

         logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
         property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100 = logic_uScriptAct_SetBool_Target_93;
         property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118 = logic_uScriptAct_SetBool_Target_93;
         property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100_Set_Refresh();
         property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if(test == true)
            {

               Relay_In_111();
            }
         }

         #endregion

      }


      /// <summary>
      /// Sets CutoffLinda to true, as chosen by Relay_In_97 when StatusLinda is below FamilyCutoff,
      /// and continues to Relay_In_333.
      /// </summary>
      private void Relay_True_95()
      {

         #region Set Bool::True

         logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
         property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98 = logic_uScriptAct_SetBool_Target_95;
         property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
            if(test == true)
            {

               Relay_In_333();
            }
         }

         #endregion

      }


      /// <summary>
      /// Clears CutoffLinda when StatusLinda reaches FamilyCutoff; the true and false versions both
      /// end at Relay_In_333.
      /// </summary>
      private void Relay_False_95()
      {

         #region Set Bool::False

         logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
         property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98 = logic_uScriptAct_SetBool_Target_95;
         property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
            if(test == true)
            {

               Relay_In_333();
            }
         }

         #endregion

      }


      /// <summary>
      /// Decides whether Linda is cut off: StatusLinda 3 against FamilyCutoff 5 gives LessThan and
      /// sets CutoffLinda true, while 5 against 5 gives GreaterThanOrEqualTo and clears it, so
      /// equality counts as staying above the cutoff.
      /// </summary>
      private void Relay_In_97()
      {

         #region Compare Int::In

         logic_uScriptCon_CompareInt_A_97 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_94_Get_Refresh();
         logic_uScriptCon_CompareInt_B_97 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_96_Get_Refresh();
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThanOrEqualTo;
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThan;
            if(test == true)
            {

               Relay_False_95();
            }
            if(test1 == true)
            {

               Relay_True_95();
            }
         }

         #endregion

      }


      /// <summary>
      /// Pass-through node used as a join: its Out leads to Relay_In_111, where the Relay_True_93
      /// and Relay_False_93 paths also go.
      /// </summary>
      private void Relay_In_102()
      {

         #region Pass Through::In

         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
         {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
            if(test == true)
            {

               Relay_In_111();
            }
         }

         #endregion

      }


      /// <summary>
      /// Tommy counterpart of Relay_In_97: StatusTommy below FamilyCutoff calls Relay_True_106, and
      /// a value at or above it calls Relay_False_106. For example, StatusTommy 6 with FamilyCutoff
      /// 5 leads to Relay_False_106.
      /// </summary>
      private void Relay_In_103()
      {

         #region Compare Int::In

         logic_uScriptCon_CompareInt_A_103 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_107_Get_Refresh();
         logic_uScriptCon_CompareInt_B_103 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_105_Get_Refresh();
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo;
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan;
            if(test == true)
            {

               Relay_False_106();
            }
            if(test1 == true)
            {

               Relay_True_106();
            }
         }

         #endregion

      }


      #endregion
}
