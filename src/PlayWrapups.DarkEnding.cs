/*
 * Moves a pulled character into or out of a character array, toggles a scene object, and saves a
 * transform's rotation and position and later restores them. It also runs timed delays, scales
 * wrap-up text, sets an alpha value, and picks a level to load from time-of-day flags. Each Relay_
 * method copies fields into one action node's input fields, calls the node, writes the outputs
 * back into shared locals, and then reads the node's output flags to decide which relay to call
 * next. Control therefore moves as a chain of direct calls. The state these relays share is
 * local_PullChar, local_Chars, local_OrigRot, local_OrigPos, local_Cam and local_PrevCam, and each
 * delay node's DrivenDelay flag.
 */
using System.Collections.Generic;

public partial class PlayWrapups : uScriptLogic
{
   
   /// <summary>
   /// Adds the pulled character to the character array through list node 250, and goes on to
   /// Relay_In_183 if the node reports Out.
   /// </summary>
   private void Relay_AddToList_250()
   {
      // A fresh list is built on every call, so the node's Target never carries entries over from
      // an earlier call.
      List<UnityEngine.GameObject> local_5_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
// After this block the previous field always equals local_PullChar, because the assignment is only
// skipped when the two are already equal.
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      // Target is a one-element array holding only the pulled character. For example, with
      // PullChar = B, Target becomes [B].
      local_5_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_250 = local_5_UnityEngine_GameObject_listLocal.ToArray();

      // The character array is copied into a new list. List.AddRange throws ArgumentNullException
      // if local_Chars is null, so the array must be set before this relay runs.
      List<UnityEngine.GameObject> local_4_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_4_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      // The node receives a separate copy of the array, so local_Chars is only changed by the
      // explicit write-back below.
      logic_uScriptAct_ModifyListGameObject_GameObjectList_250 = local_4_UnityEngine_GameObject_listLocal.ToArray();

      // The list is passed by ref, so the node can hand back a different array; ListCount gets the
      // resulting length.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.AddToList( logic_uScriptAct_ModifyListGameObject_Target_250, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_250, out logic_uScriptAct_ModifyListGameObject_ListCount_250 );
      // Whatever array the node left in the ref argument replaces local_Chars; without this line
      // the change would be lost after the call.
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_250;
      {
         // Out is read after the call, so the next step follows the node's state from this call.
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_250, but calls RemoveFromList with the pulled character as
   /// Target, and also continues to Relay_In_183 on Out.
   /// </summary>
   private void Relay_RemoveFromList_250()
   {
      List<UnityEngine.GameObject> local_3_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_3_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_250 = local_3_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_2_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_2_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_250 = local_2_UnityEngine_GameObject_listLocal.ToArray();

      // For example, with local_Chars = [A,B,C] and PullChar = B, the node gets Target [B] and a
      // copy of [A,B,C]; the array it returns by ref becomes the new local_Chars.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_250, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_250, out logic_uScriptAct_ModifyListGameObject_ListCount_250 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_250;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Same input setup as the add and remove relays, but calls EmptyList; Target is still built
   /// from PullChar even though the node may not use it.
   /// </summary>
   private void Relay_EmptyList_250()
   {
      List<UnityEngine.GameObject> local_1_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_1_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_250 = local_1_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_0_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_0_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_250 = local_0_UnityEngine_GameObject_listLocal.ToArray();

      // The returned array and ListCount overwrite the previous contents of local_Chars, just as
      // in the other two list operations.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_250, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_250, out logic_uScriptAct_ModifyListGameObject_ListCount_250 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_250;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
    
   //pass Value to SetGameObject
   private void Relay_In_252()
   {
      //pass Value To SetGameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(logic_uScriptAct_SetGameObject_Value_252, out logic_uScriptAct_SetGameObject_TargetGameObject_252);
      // The copied GameObject becomes the pulled character that the remove relay for node 250
      // reads next.
      local_PullChar_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_252;
      if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
      }
      {
         // Only when the set node reports Out is the character removed from the array, so the
         // assignment above must happen first.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out;
         if(true == test)
         {
            Relay_RemoveFromList_250();
         }
      }
   }
   
   /// <summary>
   /// A copy of the node-250 add relay that works on node 253's fields; it also continues to
   /// Relay_In_183 on Out.
   /// </summary>
   private void Relay_AddToList_253()
   {
      List<UnityEngine.GameObject> local_5_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_5_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_253 = local_5_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_4_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_4_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_253 = local_4_UnityEngine_GameObject_listLocal.ToArray();

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.AddToList( logic_uScriptAct_ModifyListGameObject_Target_253, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_253, out logic_uScriptAct_ModifyListGameObject_ListCount_253 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_253;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Removes PullChar from local_Chars through node 253; the array returned by ref is written back
   /// before Relay_In_183 can run.
   /// </summary>
   private void Relay_RemoveFromList_253()
   {
      List<UnityEngine.GameObject> local_3_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_3_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_253 = local_3_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_2_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_2_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_253 = local_2_UnityEngine_GameObject_listLocal.ToArray();

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_253, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_253, out logic_uScriptAct_ModifyListGameObject_ListCount_253 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_253;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Empties the character array through node 253 using the same copy-in and write-back steps as
   /// the other list relays.
   /// </summary>
   private void Relay_EmptyList_253()
   {
      List<UnityEngine.GameObject> local_1_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_1_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_253 = local_1_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_0_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_0_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_253 = local_0_UnityEngine_GameObject_listLocal.ToArray();

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_253, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_253, out logic_uScriptAct_ModifyListGameObject_ListCount_253 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_253;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
         if ( test == true )
         {
            Relay_In_183();
         }
      }
   }
    
   //pass Value to SetGameObject
   private void Relay_In_255()
   {
      //pass Value To SetGameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.In(logic_uScriptAct_SetGameObject_Value_255, out logic_uScriptAct_SetGameObject_TargetGameObject_255);
      // Value 255 becomes the pulled character, which Relay_RemoveFromList_253 then takes out of
      // local_Chars.
      local_PullChar_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_255;
      if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.Out;
         if(true == test)
         {
            Relay_RemoveFromList_253();
         }
      }
   }
   
   /// <summary>
   /// Adds PullChar to local_Chars through node 257, then continues to Relay_In_117 rather than
   /// Relay_In_183.
   /// </summary>
   private void Relay_AddToList_257()
   {
      List<UnityEngine.GameObject> local_5_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_5_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_257 = local_5_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_4_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_4_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_257 = local_4_UnityEngine_GameObject_listLocal.ToArray();

      // The node sees a copy of the array, so local_Chars only changes when the result is assigned
      // back on the next lines.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.AddToList( logic_uScriptAct_ModifyListGameObject_Target_257, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_257, out logic_uScriptAct_ModifyListGameObject_ListCount_257 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_257;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.Out;
         if ( test == true )
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// Removes PullChar through node 257; on Out, control goes to Relay_In_117, the same target as
   /// the add path.
   /// </summary>
   private void Relay_RemoveFromList_257()
   {
      List<UnityEngine.GameObject> local_3_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_3_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_257 = local_3_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_2_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_2_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_257 = local_2_UnityEngine_GameObject_listLocal.ToArray();

      // The array returned by RemoveFromList, not the original local_Chars, becomes the array
      // later relays read.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_257, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_257, out logic_uScriptAct_ModifyListGameObject_ListCount_257 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_257;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.Out;
         if ( test == true )
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// Empties the array through node 257 and continues to Relay_In_117 on Out.
   /// </summary>
   private void Relay_EmptyList_257()
   {
      List<UnityEngine.GameObject> local_1_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
}

      local_1_UnityEngine_GameObject_listLocal.Add( local_PullChar_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_257 = local_1_UnityEngine_GameObject_listLocal.ToArray();

      List<UnityEngine.GameObject> local_0_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_0_UnityEngine_GameObject_listLocal.AddRange( local_Chars_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_257 = local_0_UnityEngine_GameObject_listLocal.ToArray();

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_257, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_257, out logic_uScriptAct_ModifyListGameObject_ListCount_257 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_257;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.Out;
         if ( test == true )
         {
            Relay_In_117();
         }
      }
   }
    
   //I/O Translation
   private void Relay_In_261()
   {
      //I/O Translation
      logic_uScriptCon_CompareBool_Bool_261 = ((System.Boolean) local_DarkPull_System_Boolean);
      
      // Branches on local_DarkPull. True adds PullChar to local_Chars through node 257, which then
      // reaches Relay_In_117; false jumps straight to Relay_In_117. The two flags are tested
      // separately rather than with else, so the branches follow exactly what the node sets.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
      if(true == test_0)
      {
         {
            Relay_AddToList_257();
         }
      }
      if(true == test_1)
      {
         {
            Relay_In_117();
         }
      }
   }
   
   //get Toggle state
   private void Relay_OnOut_263()
   {
   }
   
   //turn Toggle off
   private void Relay_OffOut_263()
   {
      {
         // Only the off output of toggle node 263 leads anywhere, into Relay_In_54; the on and
         // toggle outputs have empty bodies.
         Relay_In_54();
      }
   }
   
   //get Toggle state
   private void Relay_ToggleOut_263()
   {
   }
   
   //turn Toggle on
   private void Relay_TurnOn_263()
   {
      // Wraps the scene object in a one-element array, because the toggle node acts on an array of
      // targets.
      List<UnityEngine.GameObject> local_9_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
}

      local_9_UnityEngine_GameObject_listLocal.Add( local_Scene_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_263 = local_9_UnityEngine_GameObject_listLocal.ToArray();

      // Switches the target on, passing IgnoreChildren as held in its field; TurnOn itself calls
      // no further relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOn( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
   }
   
   //turn Toggle off
   private void Relay_TurnOff_263()
   {
      // Builds the same single-target array as Relay_TurnOn_263, then switches it off.
      List<UnityEngine.GameObject> local_11_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
}

      local_11_UnityEngine_GameObject_listLocal.Add( local_Scene_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_263 = local_11_UnityEngine_GameObject_listLocal.ToArray();

      // IgnoreChildren is the same field here as in TurnOn and Toggle, so all three operations
      // treat child objects alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOff( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
   }
   
   //toggle Toggle state
   private void Relay_Toggle_263()
   {
      // Uses the shared Target field, so the last TurnOn, TurnOff or Toggle call decides what the
      // field holds.
      List<UnityEngine.GameObject> local_13_UnityEngine_GameObject_listLocal = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || m_RegisteredForEvents == false) 
{
   local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
}

      local_13_UnityEngine_GameObject_listLocal.Add( local_Scene_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_263 = local_13_UnityEngine_GameObject_listLocal.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.Toggle( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
   }
   
   /// <summary>
   /// A pass-through step that forwards to Relay_In_216 when the node reports Out.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.Out;
      if(true == test_0)
      {
         {
            Relay_In_216();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_269()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_269 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Get_Refresh();
      
      // Saves the current eulerAngles, read fresh through the property getter, into local_OrigRot.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_269.In(logic_uScriptAct_SetVector3_Value_269, out logic_uScriptAct_SetVector3_TargetVector3_269);
      local_OrigRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_269;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_269.Out;
         if(true == test)
         {
            // Position is saved only after rotation, and both are saved before Relay_Begin_132
            // starts. The restore relays depend on both values being set.
            Relay_In_271();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_271()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_271 = property_position_Detox_ScriptEditor_Parameter_position_266_Get_Refresh();
      
      // The position is read fresh through its getter, so it reflects the state at this moment,
      // not a cached value.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.In(logic_uScriptAct_SetVector3_Value_271, out logic_uScriptAct_SetVector3_TargetVector3_271);
      local_OrigPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_271;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.Out;
         if(true == test)
         {
            // Begins sequence 132 only after local_OrigRot and local_OrigPos both hold the saved
            // values.
            Relay_Begin_132();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_275()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_275 = local_OrigRot_UnityEngine_Vector3;
      
      // Restores the saved rotation into eulerAngles parameter 276; local_OrigRot must already be
      // set by Relay_In_269.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.In(logic_uScriptAct_SetVector3_Value_275, out logic_uScriptAct_SetVector3_TargetVector3_275);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276 = logic_uScriptAct_SetVector3_TargetVector3_275;
      // The Set_Refresh call pushes the new value out to the property; without it, the assignment
      // above would only change the field.
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.Out;
         if(true == test)
         {
            // Rotation is restored before position, matching the order in which they were saved.
            Relay_In_277();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_277()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_277 = local_OrigPos_UnityEngine_Vector3;
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_277.In(logic_uScriptAct_SetVector3_Value_277, out logic_uScriptAct_SetVector3_TargetVector3_277);
      // Writes the saved position back to position parameter 273 and refreshes it, then continues
      // to Relay_In_309.
      property_position_Detox_ScriptEditor_Parameter_position_273 = logic_uScriptAct_SetVector3_TargetVector3_277;
      property_position_Detox_ScriptEditor_Parameter_position_273_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_277.Out;
         if(true == test)
         {
            Relay_In_309();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_281()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_281 = local_OrigRot_UnityEngine_Vector3;
      
      // A second restore chain that writes local_OrigRot to eulerAngles parameter 286 and then
      // goes to Relay_In_285. It is reached when delay 289 ends.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_281.In(logic_uScriptAct_SetVector3_Value_281, out logic_uScriptAct_SetVector3_TargetVector3_281);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286 = logic_uScriptAct_SetVector3_TargetVector3_281;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_281.Out;
         if(true == test)
         {
            // Control goes on to restore the position.
            Relay_In_285();
         }
      }
   }
   
   //pass Value to Vector3 out
   private void Relay_In_285()
   {
      //pass Value To Vector3 out
      logic_uScriptAct_SetVector3_Value_285 = local_OrigPos_UnityEngine_Vector3;
      
      // The restore chain ends here: position parameter 282 receives local_OrigPos, and no further
      // relay is called.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285.In(logic_uScriptAct_SetVector3_Value_285, out logic_uScriptAct_SetVector3_TargetVector3_285);
      property_position_Detox_ScriptEditor_Parameter_position_282 = logic_uScriptAct_SetVector3_TargetVector3_285;
      property_position_Detox_ScriptEditor_Parameter_position_282_Set_Refresh();
   }
   
   //single or driven delay
   private void Relay_In_289()
   {
      // Starts delay 289 with its Duration and SingleFrame fields.
      logic_uScriptAct_Delay_uScriptAct_Delay_289.In(logic_uScriptAct_Delay_Duration_289, logic_uScriptAct_Delay_SingleFrame_289);
      logic_uScriptAct_Delay_DrivenDelay_289 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
      // Immediate leads to Relay_In_92 and AfterDelay leads to the rotation and position restore
      // in Relay_In_281. Both flags are tested, so both branches can run on one call.
      if(true == test_0)
      {
         {
            Relay_In_92();
         }
      }
      if(true == test_1)
      {
         {
            Relay_In_281();
         }
      }
   }
   
   //stop delay
   private void Relay_Stop_289()
   {
      // Stopping the delay reads the same output flags afterward, so any flag the node still
      // reports can still fire Relay_In_92 or Relay_In_281.
      logic_uScriptAct_Delay_uScriptAct_Delay_289.Stop(logic_uScriptAct_Delay_Duration_289, logic_uScriptAct_Delay_SingleFrame_289);
      
      logic_uScriptAct_Delay_DrivenDelay_289 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
      if(true == test_0)
      {
         {
            Relay_In_92();
         }
      }
      if(true == test_1)
      {
         {
            Relay_In_281();
         }
      }
   }
   
   /// <summary>
   /// Asks the delay node whether it has anything to report this time. The flags are tested only
   /// when DrivenDelay() returns true, so the restore fires only once the node signals.
   /// </summary>
   private void Relay_DrivenDelay_289()
   {
      // Overwrites the stored flag with the node's answer before it is read, so the earlier
      // assignments of true do not affect this test.
      logic_uScriptAct_Delay_DrivenDelay_289 = logic_uScriptAct_Delay_uScriptAct_Delay_289.DrivenDelay();
      
      if (logic_uScriptAct_Delay_DrivenDelay_289)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
         if(true == test_0)
         {
            {
               Relay_In_92();
            }
         }
         if(true == test_1)
         {
            {
               Relay_In_281();
            }
         }
      }
   }
   
   //pass Value to SetGameObject
   private void Relay_In_292()
   {
      // Syncs the previous-camera marker before local_Cam is read.
      if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      //pass Value To SetGameObject
      logic_uScriptAct_SetGameObject_Value_292 = local_Cam_UnityEngine_GameObject;
      
      // Copies the current camera object into local_PrevCam, which keeps a reference to it.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292.In(logic_uScriptAct_SetGameObject_Value_292, out logic_uScriptAct_SetGameObject_TargetGameObject_292);
      local_PrevCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_292;
      if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292.Out;
         if(true == test)
         {
            // The delay starts only after PrevCam has been stored.
            Relay_In_289();
         }
      }
   }
   
   //I/O Translation
   private void Relay_In_293()
   {
      //I/O Translation
      logic_uScriptCon_CompareBool_Bool_293 = ((System.Boolean) local_ActBreak_System_Boolean);
      
      // Branches on local_ActBreak. True goes to Relay_In_190 and false goes to Relay_In_183, the
      // same relay the list nodes 250 and 253 continue to.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
      if(true == test_0)
      {
         {
            Relay_In_190();
         }
      }
      if(true == test_1)
      {
         {
            Relay_In_183();
         }
      }
   }
   
   //In Progress
   private void Relay_Out_295()
   {
      {
         // When the font-scaling node reports its Out output, sequence 127 begins.
         Relay_Begin_127();
      }
   }
    
   //I/O Translation
   private void Relay_In_295()
   {
      //I/O Translation
      logic_ScaleFont_Text_295 = ((System.String) local_WrapText_System_String);
      
      // Passes local_WrapText, cast to string, together with the label, background and
      // width-scaling fields; this relay calls nothing further itself.
      logic_ScaleFont_ScaleFont_295.In(logic_ScaleFont_Text_295, logic_ScaleFont_Label_295, logic_ScaleFont_Background_295, logic_ScaleFont_Scale_for_Width__295);
   }
   
   /// <summary>
   /// Sets the alpha parameter from the SetFloat node's output and refreshes it so the property
   /// takes the value.
   /// </summary>
   private void Relay_In_297()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297.In(logic_uScriptAct_SetFloat_Value_297, out logic_uScriptAct_SetFloat_Target_297);
         property_alpha_Detox_ScriptEditor_Parameter_alpha_298 = logic_uScriptAct_SetFloat_Target_297;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_298_Set_Refresh();
      }
   }
   
   //I/O Translation
   private void Relay_In_301()
   {
{
         //I/O Translation
         logic_uScriptCon_CompareBool_Bool_301 = property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_299_Get_Refresh();
         
         // Afternoon is tested first; if both afternoon and morning are true, only the afternoon
         // level is loaded.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(logic_uScriptCon_CompareBool_Bool_301);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False;
         if(true == test_0)
         {
            {
               // Loads level 302; its Loaded relay later leads to Relay_In_155.
               Relay_In_302();
            }
         }
         if(true == test_1)
         {
            {
               // When it is not afternoon, the morning flag decides what happens next.
               Relay_In_304();
            }
         }
      }
   }
   
   //Loaded
   private void Relay_Loaded_302()
   {
      {
         // Once level 302 has loaded, control joins the other time-of-day branches at
         // Relay_In_155.
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Starts loading level 302 with the name, destroyOtherObjects and blockUntilLoaded fields;
   /// control continues in Relay_Loaded_302, not here.
   /// </summary>
   private void Relay_In_302()
   {
      //Load Level
      //Calls and waits for specific Loaded event name
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302.In(logic_uScriptAct_LoadLevel_name_302, logic_uScriptAct_LoadLevel_destroyOtherObjects_302, logic_uScriptAct_LoadLevel_blockUntilLoaded_302);
   }
   
   //I/O Translation
   private void Relay_In_304()
   {
{
         //I/O Translation
         logic_uScriptCon_CompareBool_Bool_304 = property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_300_Get_Refresh();
         
         // For example, with afternoon false and morning true, control goes 301 → 304 → 306, loads
         // that level, and Relay_Loaded_306 then reaches Relay_In_155.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
         if(true == test_0)
         {
            {
               Relay_In_306();
            }
         }
         // With neither flag true, no level is loaded and Relay_In_307 passes straight through to
         // Relay_In_155.
         if(true == test_1)
         {
            {
               Relay_In_307();
            }
         }
      }
   }
   
   //Loaded
   private void Relay_Loaded_306()
   {
      {
         // Every time-of-day branch ends at Relay_In_155, whether or not a level was loaded.
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Level 306 is loaded with its own name and flag fields, kept apart from level 302's.
   /// </summary>
   private void Relay_In_306()
   {
      //Load Level
      //Calls and waits for specific Loaded event name
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306.In(logic_uScriptAct_LoadLevel_name_306, logic_uScriptAct_LoadLevel_destroyOtherObjects_306, logic_uScriptAct_LoadLevel_blockUntilLoaded_306);
   }
   
   /// <summary>
   /// Pass-through used when neither time-of-day flag is set; it gets to Relay_In_155 without any
   /// load.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.Out;
      if(true == test_0)
      {
         {
            Relay_In_155();
         }
      }
   }
   
   //single or driven delay
   private void Relay_In_308()
   {
      // Starts delay 308; Immediate leads to Relay_In_311 and AfterDelay leads to Relay_In_195.
      logic_uScriptAct_Delay_uScriptAct_Delay_308.In(logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308);
      logic_uScriptAct_Delay_DrivenDelay_308 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_308.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
      if(true == test_0)
      {
         {
            Relay_In_311();
         }
      }
      if(true == test_1)
      {
         {
            // Both flags are tested independently, so Relay_In_311 and Relay_In_195 can both run
            // in the same call if the node sets both.
            Relay_In_195();
         }
      }
   }
   
   //stop delay
   private void Relay_Stop_308()
   {
      // Stopping delay 308 still dispatches on whichever output flags the node reports afterward.
      logic_uScriptAct_Delay_uScriptAct_Delay_308.Stop(logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308);
      
      logic_uScriptAct_Delay_DrivenDelay_308 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_308.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
      if(true == test_0)
      {
         {
            Relay_In_311();
         }
      }
      if(true == test_1)
      {
         {
            Relay_In_195();
         }
      }
   }
   
   /// <summary>
   /// Polls delay 308 and only tests the output flags when DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_308()
   {
      // The node's answer replaces the stored flag before the test, so the value set in
      // Relay_In_308 is not the one read here.
      logic_uScriptAct_Delay_DrivenDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.DrivenDelay();
      
      if (logic_uScriptAct_Delay_DrivenDelay_308)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_308.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
         if(true == test_0)
         {
            {
               Relay_In_311();
            }
         }
         if(true == test_1)
         {
            {
               Relay_In_195();
            }
         }
      }
   }
}
