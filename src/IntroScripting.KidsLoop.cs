/*
 * Runs the nodes of a uScript-style graph. Each Relay_ method loads fields into one action or
 * condition node, calls it, reads the node's output flags and then calls the next Relay_ method.
 * The main path starts in Relay_In_273, which reads KidsFound. Depending on that value it either
 * walks the Kids list or goes through the passthrough at 280 to Relay_In_256. The walk uses a
 * single for-each node: Relay_In_275 puts an element into local_279, Relay_TurnOn_277 turns on a
 * component on it, and Relay_OnOut_277 leads back through 278 to 275. Other methods switch a
 * component on local_266, copy a position between two properties, and act only on certain values
 * of CoreLoopDone and IntroDone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class IntroScripting : uScriptLogic
{
   void Relay_TurnOn_268()
   {
      {
        {
          // The node takes an array, so the single object is wrapped in a list of one. If
          // local_266 is null, the array still has length 1 and holds a null entry.
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // After this block the previous copy always equals the current object. The branch is
            // skipped only when the two already match and events are registered.
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
         }
          
          temp.Add(local_266_UnityEngine_GameObject);
          
          // The target field is rebuilt on each call, so the node sees the object as it is now.
          logic_uScriptAct_ToggleComponent_Target_268 = temp.ToArray();
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOn(logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268);
         }
         {
            // Relay_In_267 runs only when the node reports Out. The TurnOff and Toggle variants
            // below continue in the same way.
            if ((bool) logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out)
            {
               Relay_In_267();
            }
         }
         
      }
   }
   
   
   /// <summary>
   /// Same as Relay_TurnOn_268 except that it calls TurnOff; the tracking, wrapping and Out check
   /// are identical.
   /// </summary>
   void Relay_TurnOff_268()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
         }
          
          temp.Add(local_266_UnityEngine_GameObject);
          
          logic_uScriptAct_ToggleComponent_Target_268 = temp.ToArray();
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOff(logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268);
         }
         {
            if ((bool) logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out)
            {
               Relay_In_267();
            }
         }
         
      }
   }
   
   
   /// <summary>
   /// Toggle variant of Relay_TurnOn_268. The Out check sits inside the same block as the call,
   /// which leaves the order of steps unchanged.
   /// </summary>
   void Relay_Toggle_268()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
         }
          
          temp.Add(local_266_UnityEngine_GameObject);
          
          logic_uScriptAct_ToggleComponent_Target_268 = temp.ToArray();
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Toggle(logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268);
            if ((bool) logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Out)
            {
               // code to execute due to chosen option
               {
                   {
                      Relay_In_267();
                   }
               }
            }
         }
         
      }
   }
   
   
   void Relay_In_269()
   {
       {
         // Passthrough nodes add no logic. 269 leads to 280, and 280 leads to 256, so this chain
         // ends at Relay_In_256.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.In();
         if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.Out)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_280();
                }
            }
         }
      }
      
   }
   
   
   void Relay_In_270()
   {
       {
         // Reads the position from property 272 and passes it through SetVector3, which returns it
         // in the out parameter. The result is then written to property 271. Set_Refresh comes
         // after the assignment so that it sees the new value.
         logic_uScriptAct_SetVector3_Value_270 = property_position_Detox_ScriptEditor_Parameter_position_272_Get_Refresh();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.In(logic_uScriptAct_SetVector3_Value_270, out logic_uScriptAct_SetVector3_TargetVector3_270);
         property_position_Detox_ScriptEditor_Parameter_position_271 = logic_uScriptAct_SetVector3_TargetVector3_270;
         property_position_Detox_ScriptEditor_Parameter_position_271_Set_Refresh();
         if ((bool) logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.Out)
         {
            // code to execute due to chosen option
            {
                {
                   // Relay_Play_235 runs only after property 271 has been written.
                   Relay_Play_235();
                }
            }
         }
      }
      
   }
   
   
   void Relay_In_273()
   {
       {
         // KidsFound is read through its getter on every call. True starts the walk over Kids at
         // Relay_In_275. False skips the walk and goes through Relay_In_280 to Relay_In_256.
         logic_uScriptCon_CompareBool_Bool_273 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_276_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(logic_uScriptCon_CompareBool_Bool_273);
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
         if (isTrue)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_275();
                }
            }
         }
         if (isFalse)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_280();
                }
            }
         }
      }
      
   }
   
   
   /// <summary>
   /// Calls Reset instead of In on the same for-each node; apart from that, its follow-up steps
   /// match Relay_In_275 exactly.
   /// </summary>
   void Relay_Reset_275()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // The array is rebuilt from the Kids property on each call, so changes to that property
          // between steps reach the node.
          temp.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_274_Get_Refresh());
          logic_uScriptAct_ForEachListGameObject_GameObjectList_275 = temp.ToArray();
          logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_275, out logic_uScriptAct_ForEachListGameObject_go_275, out logic_uScriptAct_ForEachListGameObject_currentIndex_275);
         }
         {
            // The element the node returned is copied into local_279, which Relay_TurnOn_277 then
            // reads.
            local_279_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_275;
            if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
            }
         }
         {
            bool immediate = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.Immediate;
            bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.Iteration;
            // Both flags are tested independently, Immediate first. If both are set, Relay_In_256
            // runs before Relay_TurnOn_277.
            if (immediate)
            {
               Relay_In_256();
            }
            if (iteration)
            {
               Relay_TurnOn_277();
            }
         }
      }
   }
   
   
   void Relay_In_275()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          temp.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_274_Get_Refresh());
          logic_uScriptAct_ForEachListGameObject_GameObjectList_275 = temp.ToArray();
          // Each visit calls In on the same node instance with a fresh array. The node's own
          // state, not this method, decides which element comes back in go and currentIndex.
          logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_275, out logic_uScriptAct_ForEachListGameObject_go_275, out logic_uScriptAct_ForEachListGameObject_currentIndex_275);
         }
         {
            local_279_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_275;
            if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
            }
         }
         {
            bool immediate = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.Immediate;
            bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.Iteration;
            if (immediate)
            {
               Relay_In_256();
            }
            if (iteration)
            {
               Relay_TurnOn_277();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Continues the walk: 278 passes straight through to Relay_In_275, which asks the node for its
   /// next result. Only this On output loops; OffOut and ToggleOut below do nothing.
   /// </summary>
   void Relay_OnOut_277()
   {
       {
            Relay_In_278();
      }
      
   }
   
   
   void Relay_OffOut_277()
   {
   }
   
   
   void Relay_ToggleOut_277()
   {
   }
   
   
   void Relay_TurnOn_277()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
          
          temp.Add(local_279_UnityEngine_GameObject);
          
          logic_uScriptAct_ToggleComponent_Target_277 = temp.ToArray();
          // No output flag is checked here, so the walk continues only when Relay_OnOut_277 is
          // called.
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.TurnOn(logic_uScriptAct_ToggleComponent_Target_277, logic_uScriptAct_ToggleComponent_ComponentName_277);
         }
         
      }
   }
   
   
   /// <summary>
   /// TurnOff and Toggle act on local_279 the same way as TurnOn and also follow no output.
   /// </summary>
   void Relay_TurnOff_277()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
          
          temp.Add(local_279_UnityEngine_GameObject);
          
          logic_uScriptAct_ToggleComponent_Target_277 = temp.ToArray();
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.TurnOff(logic_uScriptAct_ToggleComponent_Target_277, logic_uScriptAct_ToggleComponent_ComponentName_277);
         }
         
      }
   }
   
   
   void Relay_Toggle_277()
   {
      {
        {
          System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
          // track and hold on to any inspector changes
         if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
          
          temp.Add(local_279_UnityEngine_GameObject);
          
          logic_uScriptAct_ToggleComponent_Target_277 = temp.ToArray();
          logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.Toggle(logic_uScriptAct_ToggleComponent_Target_277, logic_uScriptAct_ToggleComponent_ComponentName_277);
         }
         
      }
   }
   
   
   void Relay_In_278()
   {
       {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.In();
         if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.Out)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_275();
                }
            }
         }
      }
      
   }
   
   
   void Relay_In_280()
   {
       {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280.In();
         if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280.Out)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_256();
                }
            }
         }
      }
      
   }
   
   
   void Relay_In_282()
   {
       {
         // Only a False result leads on, to Relay_In_152. When CoreLoopDone is true, nothing
         // further runs from here.
         logic_uScriptCon_CompareBool_Bool_282 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_281_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
         if ((bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_In_152();
                }
            }
         }
      }
      
   }
   
   
   void Relay_SendCustomEvent_283()
   {
      {
         {
            // Event name, send group and sender all come from fields; nothing is computed here.
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_283, logic_uScriptAct_SendCustomEvent_sendGroup_283, logic_uScriptAct_SendCustomEvent_EventSender_283);
         }
      }
   }
   
   
   void Relay_In_285()
   {
      {
         // Reads the IntroDone field directly, while the other conditions read properties through
         // getters. Only a true value reaches Relay_SendCustomEvent_283; false ends the chain.
         logic_uScriptCon_CompareBool_Bool_285 = IntroDone;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
         if ((bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True)
         {
            // code to execute due to chosen option
            {
                {
                   Relay_SendCustomEvent_283();
                }
            }
         }
      }
      
   }
}
