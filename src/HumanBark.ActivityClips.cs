/*
 * Routes a text key to one of several groups of audio clips, stores one clip from that group in a
 * bark-clip output property, and then passes control on. The Relay_In_ compare methods form a
 * chain. Each one checks the shared local_In_System_String against its own B value. On a match it
 * calls that group's Random accessor, and otherwise it calls the next compare in the chain. Each
 * accessor copies the group's current clips from a parameter getter into its node's List field,
 * calls one method on the list-access node, writes the out Value into a BarkClip property and
 * refreshes it, and continues only when the node's Out flag is true. Fields sharing a number
 * (List_180, Index_180, Value_180) are shared by every accessor of that node, and every hand-off
 * is a direct nested call, so a whole chain runs synchronously on the caller's stack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_177 when the input string matched. It feeds the Thinking clips to node
    /// 175's Random method, stores the resulting Value_175 in BarkClip_176, and goes on to
    /// Relay_In_46 only if the node's Out flag is set afterwards.
    /// </summary>
    void Relay_Random_175()
    {
        // A new list is built on every call instead of reusing one, so the array handed to the
        // node holds what the Thinking getter returns right now. If that getter returns null,
        // List.AddRange throws ArgumentNullException and nothing after this point runs.
        List<AudioClip> local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Get_Refresh());
        // ToArray makes a new array, so assigning elements of List_175 later cannot change the
        // collection the getter returned. It replaces whatever array the field held from an
        // earlier call of any node 175 accessor.
        logic_uScriptAct_AccessListAudioClip_List_175 = local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // The node reads List_175 and Index_175 and writes its result into Value_175 through the
        // out argument. Index_175 is never assigned in these methods, so whatever value the field
        // already holds is passed in unchanged.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Random(logic_uScriptAct_AccessListAudioClip_List_175, logic_uScriptAct_AccessListAudioClip_Index_175, out logic_uScriptAct_AccessListAudioClip_Value_175);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_175;
        // The refresh must come after the assignment so it pushes the new clip rather than the
        // previous one. BarkClip_176 is written before Out is checked, so it holds Value_175 even
        // when the chain stops here.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        // Out is read only after the action call, so the flag describes this call and not an
        // earlier one on the same node instance.
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_175 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Out;
        {
            // When Out is false the method returns without any other branch, and control goes back
            // to whichever compare method called it.
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_175 == true )
            {
                // Relay_In_46 is also where the Typing accessors (node 180) and the SpottedAgain
                // accessors (node 213) continue, so these three clip groups meet at the same next
                // step.
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// Runs the same steps as Relay_Random_175 but calls AtIndex instead. Both methods share
    /// List_175, Index_175, Value_175 and BarkClip_176, so the later call overwrites what the
    /// earlier one left.
    /// </summary>
    void Relay_AtIndex_175()
    {
        List<AudioClip> local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_175 = local_49_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // This call is the only line that differs from Relay_Random_175. The same Index_175 field
        // is passed, and the result still flows into BarkClip_176 and then to Relay_In_46.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.AtIndex(logic_uScriptAct_AccessListAudioClip_List_175, logic_uScriptAct_AccessListAudioClip_Index_175, out logic_uScriptAct_AccessListAudioClip_Value_175);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_175;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_175 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_175 == true )
            {
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// Tests the shared input string against B_177. A match sends it to the Thinking clips through
    /// Relay_Random_175, and a mismatch passes it on to Relay_In_34.
    /// </summary>
    void Relay_In_177()
    {
        // A_177 is overwritten with the current input on every call, so the node never compares a
        // stale value. B_177 is not assigned here and keeps whatever it already holds.
        logic_uScriptCon_CompareString_A_177 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
        // Same and Different are read as two separate flags and tested by two separate if
        // statements, not by if/else, so the routing follows exactly what the node reports in each
        // flag.
        bool local_uScriptCon_CompareString_Same_177 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
        bool local_uScriptCon_CompareString_Different_177 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_177 == true )
        {
            // Relay_Random_175 runs to completion, including any Relay_In_46 continuation it
            // triggers, before the Different test below is evaluated.
            Relay_Random_175();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_177 == true )
        {
            // A mismatch hands the same input string on to the next compare in the chain. The
            // input is not changed, so the next step compares the identical value.
            Relay_In_34();
        }
    }
    /// <summary>
    /// The Typing group, which is node 180, has four accessors that differ only in the node method
    /// they call. Each reads the Typing clips, writes Value_180 to BarkClip_183, and continues to
    /// Relay_In_46 when Out is set.
    /// </summary>
    void Relay_First_180()
    {
        // The list is rebuilt from the Typing getter each time, so later changes to that parameter
        // are seen on the next call. A null result makes AddRange throw before the node runs.
        List<AudioClip> local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Get_Refresh());
        // List_180 is shared by the First, Last, Random and AtIndex accessors of node 180, and
        // each call replaces it with a new array.
        logic_uScriptAct_AccessListAudioClip_List_180 = local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First receives exactly the same arguments as the other three accessors, including
        // Index_180. Only the method name on the node changes.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.First(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183 = logic_uScriptAct_AccessListAudioClip_Value_180;
        // Runs after the assignment so the refreshed property carries this call's Value_180,
        // whatever the Out flag says.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        {
            // If Out is false, BarkClip_183 keeps the new value but Relay_In_46 is not called, and
            // control returns to the caller.
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 == true )
            {
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// Same sequence as Relay_First_180, calling Last on node 180. The result lands in the same
    /// BarkClip_183 property and continues to the same Relay_In_46.
    /// </summary>
    void Relay_Last_180()
    {
        List<AudioClip> local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_180 = local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last gets the same Typing array and Index_180 that First gets. Only the node method
        // differs.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Last(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183 = logic_uScriptAct_AccessListAudioClip_Value_180;
        // Pushes the updated BarkClip_183 before the continuation decision, in the same order as
        // the other accessors.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 == true )
            {
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// This is the Typing accessor that Relay_In_181 calls on a match. The steps are identical to
    /// Relay_First_180 apart from the node method.
    /// </summary>
    void Relay_Random_180()
    {
        List<AudioClip> local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_180 = local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Random writes its result into Value_180, which then overwrites BarkClip_183 below.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Random(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 == true )
            {
                // Runs only when the node set Out. Because the call is nested, Relay_In_46
                // finishes before Relay_In_181 goes on to its Different test.
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// The AtIndex form of the Typing accessor. It shares every field with the other three node 180
    /// methods, so the last accessor called determines BarkClip_183.
    /// </summary>
    void Relay_AtIndex_180()
    {
        List<AudioClip> local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_180 = local_189_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Index_180 is passed as it stands. Nothing in these methods sets it, so its value comes
        // from the field's existing state.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.AtIndex(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_180 == true )
            {
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// Tests the input against B_181. A match sends it to the Typing clips through
    /// Relay_Random_180, and a mismatch continues to Relay_In_188.
    /// </summary>
    void Relay_In_181()
    {
        // A_181 takes the current input each time, so repeated calls always compare the latest
        // string against the fixed B_181.
        logic_uScriptCon_CompareString_A_181 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
        // Both flags are captured right after the node's In call and before any branch runs, so
        // the nested calls below cannot change what this method decides.
        bool local_uScriptCon_CompareString_Same_181 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
        bool local_uScriptCon_CompareString_Different_181 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_181 == true )
        {
            // A match plays out the whole Typing path, including the possible Relay_In_46
            // continuation, before the mismatch test is reached.
            Relay_Random_180();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_181 == true )
        {
            // For an input equal to B_188 but not to B_181, the path runs Relay_In_181, then
            // Relay_In_188, then Relay_Random_187, then Relay_In_101 if Out is set, all as nested
            // calls.
            Relay_In_188();
        }
    }
    /// <summary>
    /// The Writing group, which is node 187. Its accessors read the Writing clips, store Value_187
    /// in BarkClip_189, and continue to Relay_In_101 when Out is set.
    /// </summary>
    void Relay_First_187()
    {
        // Rebuilt from the Writing getter on every call, so the node sees the parameter's current
        // clips. A null getter result makes AddRange throw.
        List<AudioClip> local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Get_Refresh());
        // List_187 is shared by all four Writing accessors, and each call replaces the array the
        // previous call stored.
        logic_uScriptAct_AccessListAudioClip_List_187 = local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First is given List_187, Index_187 and the out Value_187, the same arguments the other
        // Writing accessors pass.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.First(logic_uScriptAct_AccessListAudioClip_List_187, logic_uScriptAct_AccessListAudioClip_Index_187, out logic_uScriptAct_AccessListAudioClip_Value_187);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189 = logic_uScriptAct_AccessListAudioClip_Value_187;
        // Pushes the new BarkClip_189 value after it is written, and before the Out flag decides
        // whether to continue.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Out;
        {
            // If Out is false, the Writing path ends here with BarkClip_189 already updated.
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 == true )
            {
                // Relay_In_101 is the continuation only for the Writing group. Every other group
                // shown here continues to Relay_In_46, Relay_In_28 or Relay_In_26.
                Relay_In_101();
            }
        }
    }
    /// <summary>
    /// The Last form of the Writing accessor. It writes into the same BarkClip_189 and continues to
    /// the same Relay_In_101.
    /// </summary>
    void Relay_Last_187()
    {
        List<AudioClip> local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_187 = local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last takes the same fresh Writing array and Index_187 as the other node 187 accessors.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Last(logic_uScriptAct_AccessListAudioClip_List_187, logic_uScriptAct_AccessListAudioClip_Index_187, out logic_uScriptAct_AccessListAudioClip_Value_187);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189 = logic_uScriptAct_AccessListAudioClip_Value_187;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 == true )
            {
                // Runs only when node 187 set Out after this call to Last.
                Relay_In_101();
            }
        }
    }
    /// <summary>
    /// This is the Writing accessor reached from Relay_In_188 on a match. The steps are identical
    /// to Relay_First_187 except for the node method.
    /// </summary>
    void Relay_Random_187()
    {
        List<AudioClip> local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_187 = local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Random stores its result in Value_187, which is then copied into BarkClip_189.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Random(logic_uScriptAct_AccessListAudioClip_List_187, logic_uScriptAct_AccessListAudioClip_Index_187, out logic_uScriptAct_AccessListAudioClip_Value_187);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189 = logic_uScriptAct_AccessListAudioClip_Value_187;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 == true )
            {
                // Runs only when node 187 set Out, and it finishes before control returns to
                // Relay_In_188.
                Relay_In_101();
            }
        }
    }
    /// <summary>
    /// The AtIndex form of the Writing accessor. It overwrites the same node 187 fields that the
    /// other three methods use.
    /// </summary>
    void Relay_AtIndex_187()
    {
        List<AudioClip> local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_187 = local_191_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Index_187 goes in unchanged. No method here assigns it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.AtIndex(logic_uScriptAct_AccessListAudioClip_List_187, logic_uScriptAct_AccessListAudioClip_Index_187, out logic_uScriptAct_AccessListAudioClip_Value_187);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189 = logic_uScriptAct_AccessListAudioClip_Value_187;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_187 == true )
            {
                Relay_In_101();
            }
        }
    }
    /// <summary>
    /// Tests the input against B_188. A match sends it to the Writing clips through
    /// Relay_Random_187, and a mismatch continues to Relay_In_218.
    /// </summary>
    void Relay_In_188()
    {
        // A_188 is refreshed from the shared input string on every call before the comparison
        // runs.
        logic_uScriptCon_CompareString_A_188 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
        // The Same and Different results are read into locals before either branch runs, so the
        // nested calls below cannot affect the routing.
        bool local_uScriptCon_CompareString_Same_188 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
        bool local_uScriptCon_CompareString_Different_188 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_188 == true )
        {
            // The whole Writing path, including any Relay_In_101 continuation, completes before
            // the Different test is evaluated.
            Relay_Random_187();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_188 == true )
        {
            // A mismatch passes control on to Relay_In_218 with the same input string.
            Relay_In_218();
        }
    }
    /// <summary>
    /// Tests the input against B_191. A match sends it to the Reading clips through
    /// Relay_Random_195, and a mismatch continues to Relay_In_27.
    /// </summary>
    void Relay_In_191()
    {
        // A_191 takes the current input, so each call compares the latest string against B_191.
        logic_uScriptCon_CompareString_A_191 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
        // Both flags are captured from this call's comparison before any branch runs.
        bool local_uScriptCon_CompareString_Same_191 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
        bool local_uScriptCon_CompareString_Different_191 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_191 == true )
        {
            // On a match the Reading group is used, and its accessor may continue to Relay_In_28
            // before this method goes on.
            Relay_Random_195();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_191 == true )
        {
            // A mismatch moves on to Relay_In_27.
            Relay_In_27();
        }
    }
    /// <summary>
    /// The Reading group, which is node 195. Its accessors read the Reading clips, store Value_195
    /// in BarkClip_194, and continue to Relay_In_28 when Out is set.
    /// </summary>
    void Relay_First_195()
    {
        // The list is rebuilt from the Reading getter each call. A null result makes AddRange
        // throw before the node runs.
        List<AudioClip> local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Get_Refresh());
        // List_195 is replaced on each call and shared by all four Reading accessors.
        logic_uScriptAct_AccessListAudioClip_List_195 = local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First is passed List_195, Index_195 and the out Value_195, the same arguments the other
        // three Reading accessors use.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.First(logic_uScriptAct_AccessListAudioClip_List_195, logic_uScriptAct_AccessListAudioClip_Index_195, out logic_uScriptAct_AccessListAudioClip_Value_195);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_195;
        // Refreshes BarkClip_194 after the assignment, so the property carries this call's result
        // even if Out is false.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Out;
        {
            // Continuation depends only on node 195's Out flag after this call.
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 == true )
            {
                // Relay_In_28 is shared with the SearchGroupAgain accessors of node 204, so both
                // groups lead to the same next step.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The Last form of the Reading accessor. It writes to the same BarkClip_194 and continues to
    /// the same Relay_In_28.
    /// </summary>
    void Relay_Last_195()
    {
        List<AudioClip> local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_195 = local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last gets the freshly copied Reading array and the unchanged Index_195.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Last(logic_uScriptAct_AccessListAudioClip_List_195, logic_uScriptAct_AccessListAudioClip_Index_195, out logic_uScriptAct_AccessListAudioClip_Value_195);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_195;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 == true )
            {
                // Runs only if node 195 set Out after the call to Last.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// This is the Reading accessor called by Relay_In_191 on a match. It matches Relay_First_195
    /// apart from the node method.
    /// </summary>
    void Relay_Random_195()
    {
        List<AudioClip> local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_195 = local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Random writes its result into Value_195, which then replaces BarkClip_194.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Random(logic_uScriptAct_AccessListAudioClip_List_195, logic_uScriptAct_AccessListAudioClip_Index_195, out logic_uScriptAct_AccessListAudioClip_Value_195);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_195;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 == true )
            {
                // Runs only when Out is set, and it returns before Relay_In_191 evaluates its
                // Different flag.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The AtIndex form of the Reading accessor. It shares all node 195 fields, so it overwrites
    /// whatever an earlier Reading call left.
    /// </summary>
    void Relay_AtIndex_195()
    {
        List<AudioClip> local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_195 = local_199_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Index_195 is passed as it stands. None of these methods assigns it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.AtIndex(logic_uScriptAct_AccessListAudioClip_List_195, logic_uScriptAct_AccessListAudioClip_Index_195, out logic_uScriptAct_AccessListAudioClip_Value_195);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_195;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_195 == true )
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// Tests the input against B_200. A match sends it to the SearchGroupAgain clips through
    /// Relay_Random_204, and a mismatch continues to Relay_In_29.
    /// </summary>
    void Relay_In_200()
    {
        // A_200 takes the current input string on every call.
        logic_uScriptCon_CompareString_A_200 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(logic_uScriptCon_CompareString_A_200, logic_uScriptCon_CompareString_B_200);
        // Both flags come from this call's comparison and are read before any nested call can run.
        bool local_uScriptCon_CompareString_Same_200 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
        bool local_uScriptCon_CompareString_Different_200 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_200 == true )
        {
            // A match runs the SearchGroupAgain path, which may go on to Relay_In_28, before the
            // mismatch test below.
            Relay_Random_204();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_200 == true )
        {
            // A mismatch passes the same input on to Relay_In_29.
            Relay_In_29();
        }
    }
    /// <summary>
    /// The SearchGroupAgain group is node 204, and its numbers do not line up: it reads parameter
    /// 198, builds local list 203, uses node fields numbered 204, and writes BarkClip_201. It
    /// continues to Relay_In_28 when Out is set.
    /// </summary>
    void Relay_First_204()
    {
        // Rebuilt from the SearchGroupAgain getter on each call. A null result makes AddRange
        // throw.
        List<AudioClip> local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Get_Refresh());
        // List_204 is shared by all four SearchGroupAgain accessors and is replaced on every call.
        logic_uScriptAct_AccessListAudioClip_List_204 = local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First is passed List_204, Index_204 and the out Value_204, the same arguments as the
        // other node 204 accessors.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.First(logic_uScriptAct_AccessListAudioClip_List_204, logic_uScriptAct_AccessListAudioClip_Index_204, out logic_uScriptAct_AccessListAudioClip_Value_204);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201 = logic_uScriptAct_AccessListAudioClip_Value_204;
        // Refreshes BarkClip_201 after it receives Value_204, before the Out check.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 == true )
            {
                // Runs only when node 204 set Out. It is the same continuation that the Reading
                // group uses.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The Last form of the SearchGroupAgain accessor, with the same output property and
    /// continuation as Relay_First_204.
    /// </summary>
    void Relay_Last_204()
    {
        List<AudioClip> local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_204 = local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last receives the newly copied array and the unchanged Index_204.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Last(logic_uScriptAct_AccessListAudioClip_List_204, logic_uScriptAct_AccessListAudioClip_Index_204, out logic_uScriptAct_AccessListAudioClip_Value_204);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201 = logic_uScriptAct_AccessListAudioClip_Value_204;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 == true )
            {
                // Runs only if Out is set after the call to Last.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// This is the SearchGroupAgain accessor called by Relay_In_200 on a match.
    /// </summary>
    void Relay_Random_204()
    {
        List<AudioClip> local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_204 = local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Random stores its result in Value_204, which then overwrites BarkClip_201.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Random(logic_uScriptAct_AccessListAudioClip_List_204, logic_uScriptAct_AccessListAudioClip_Index_204, out logic_uScriptAct_AccessListAudioClip_Value_204);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201 = logic_uScriptAct_AccessListAudioClip_Value_204;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 == true )
            {
                // Runs only when node 204 set Out, and it completes before control returns to
                // Relay_In_200.
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The AtIndex form of the SearchGroupAgain accessor. It overwrites the same node 204 fields as
    /// the other three.
    /// </summary>
    void Relay_AtIndex_204()
    {
        List<AudioClip> local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_204 = local_203_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Index_204 goes in unchanged, since nothing here assigns it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.AtIndex(logic_uScriptAct_AccessListAudioClip_List_204, logic_uScriptAct_AccessListAudioClip_Index_204, out logic_uScriptAct_AccessListAudioClip_Value_204);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201 = logic_uScriptAct_AccessListAudioClip_Value_204;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_204 == true )
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The Painting group, which is node 208. Its accessors read parameter 205, store Value_208 in
    /// BarkClip_207, and continue to Relay_In_26 when Out is set.
    /// </summary>
    void Relay_First_208()
    {
        // Rebuilt from the Painting getter every call, so parameter changes show up on the next
        // call. A null result makes AddRange throw.
        List<AudioClip> local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Get_Refresh());
        // List_208 is replaced on each call and shared by all four Painting accessors.
        logic_uScriptAct_AccessListAudioClip_List_208 = local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First is passed List_208, Index_208 and the out Value_208, the same arguments the other
        // Painting accessors pass.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.First(logic_uScriptAct_AccessListAudioClip_List_208, logic_uScriptAct_AccessListAudioClip_Index_208, out logic_uScriptAct_AccessListAudioClip_Value_208);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_208;
        // Pushes the new BarkClip_207 value before the continuation decision.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 == true )
            {
                // Relay_In_26 is the continuation only for the Painting group among the accessors
                // here.
                Relay_In_26();
            }
        }
    }
    /// <summary>
    /// The Last form of the Painting accessor, writing the same BarkClip_207 and continuing to
    /// Relay_In_26.
    /// </summary>
    void Relay_Last_208()
    {
        List<AudioClip> local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_208 = local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last gets the fresh Painting array and the unchanged Index_208.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Last(logic_uScriptAct_AccessListAudioClip_List_208, logic_uScriptAct_AccessListAudioClip_Index_208, out logic_uScriptAct_AccessListAudioClip_Value_208);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_208;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 == true )
            {
                // Runs only when node 208 set Out after this call.
                Relay_In_26();
            }
        }
    }
    /// <summary>
    /// This is the Painting accessor called by Relay_In_210 on a match.
    /// </summary>
    void Relay_Random_208()
    {
        List<AudioClip> local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_208 = local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Random writes its result into Value_208, which then replaces BarkClip_207.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Random(logic_uScriptAct_AccessListAudioClip_List_208, logic_uScriptAct_AccessListAudioClip_Index_208, out logic_uScriptAct_AccessListAudioClip_Value_208);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_208;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 == true )
            {
                // Runs only when Out is set, and it finishes before Relay_In_210 tests its
                // Different flag.
                Relay_In_26();
            }
        }
    }
    /// <summary>
    /// The AtIndex form of the Painting accessor. It shares all node 208 fields with the other
    /// three.
    /// </summary>
    void Relay_AtIndex_208()
    {
        List<AudioClip> local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_208 = local_207_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Index_208 is passed as it stands. It is not assigned here.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.AtIndex(logic_uScriptAct_AccessListAudioClip_List_208, logic_uScriptAct_AccessListAudioClip_Index_208, out logic_uScriptAct_AccessListAudioClip_Value_208);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_208;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_208 == true )
            {
                Relay_In_26();
            }
        }
    }
    /// <summary>
    /// Tests the input against B_210. A match sends it to the Painting clips through
    /// Relay_Random_208, and a mismatch continues to Relay_In_164.
    /// </summary>
    void Relay_In_210()
    {
        // A_210 is refreshed from the shared input on every call.
        logic_uScriptCon_CompareString_A_210 = local_In_System_String;
        /* Compare two string values. */
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(logic_uScriptCon_CompareString_A_210, logic_uScriptCon_CompareString_B_210);
        // Both flags are taken from this call's comparison before branching.
        bool local_uScriptCon_CompareString_Same_210 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same;
        bool local_uScriptCon_CompareString_Different_210 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Different;
        // Call the next node if the input values are the same.
        if ( local_uScriptCon_CompareString_Same_210 == true )
        {
            // A match runs the Painting path, which may go on to Relay_In_26, before the mismatch
            // test.
            Relay_Random_208();
        }
        // Call the next node if the input values are different.
        if ( local_uScriptCon_CompareString_Different_210 == true )
        {
            // A mismatch hands the same input string on to Relay_In_164.
            Relay_In_164();
        }
    }
    /// <summary>
    /// The SpottedAgain group, which is node 213. Its accessors read parameter 216, store Value_213
    /// in BarkClip_214, and continue to Relay_In_46 when Out is set, the same next step the
    /// Thinking and Typing groups use.
    /// </summary>
    void Relay_First_213()
    {
        // Rebuilt from the SpottedAgain getter on each call. A null result makes AddRange throw
        // before the node runs.
        List<AudioClip> local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Get_Refresh());
        // List_213 is shared by both SpottedAgain accessors and is replaced on every call.
        logic_uScriptAct_AccessListAudioClip_List_213 = local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // First is passed List_213, Index_213 and the out Value_213.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.First(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214 = logic_uScriptAct_AccessListAudioClip_Value_213;
        // Refreshes BarkClip_214 after the assignment, so it holds this call's result even when
        // Out is false.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_213 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
        {
            // The chain continues only if node 213 set Out after this call.
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_213 == true )
            {
                // Relay_In_46 is the same continuation that the Thinking (175) and Typing (180)
                // accessors use.
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// The Last form of the SpottedAgain accessor. It writes the same BarkClip_214 that
    /// Relay_First_213 writes.
    /// </summary>
    void Relay_Last_213()
    {
        List<AudioClip> local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types = new List<AudioClip>();
        // get: sets our list to our specific parameter array
        local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types.AddRange( property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_213 = local_215_System_Collections_Generic_List_UnityEngine_AudioClip_types.ToArray();
        // Last takes the freshly copied SpottedAgain array and the unchanged Index_213.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Last(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
        // After we perform the action, we then set our output properties.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214 = logic_uScriptAct_AccessListAudioClip_Value_213;
        // Pushes the updated BarkClip_214 before Out is checked, in the same order the other
        // accessors use.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Set_Refresh();
        bool local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_213 = (bool)logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
        {
            if ( local_uScriptAct_AccessListAudioClip_Out_logic_uScriptAct_AccessListAudioClip_213 == true )
            {
                // Runs only when node 213 set Out. Otherwise the method returns with BarkClip_214
                // already updated.
                Relay_In_46();
            }
        }
    }
}
