/*
 * Runs a chain of condition and action nodes for the player, each wrapped in a private Relay
 * method that loads the node's inputs from fields or component properties, calls it, and then
 * calls the next Relay for every output flag that is set. Control passes by direct method calls,
 * so one entry point such as the per-update relay or a custom event runs its whole branch on the
 * same call stack before returning. The node objects and the logic_ and local_ fields carry state
 * between calls. Looping and interpolating nodes depend on this, because they are re-entered
 * across several frames and must find their earlier progress. Values read through the _Get_Refresh
 * properties are fetched fresh on each call, and each write to a property field is followed by its
 * _Set_Refresh call so the change reaches the target.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Enables the component named by ComponentName_174 on Target_174, then moves on to Relay_In_183
   /// only when the node reports Out, so the alpha reset runs after the switch and not in its
   /// place.
   /// </summary>
   private void Relay_TurnOn_174()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.TurnOn( logic_uScriptAct_ToggleComponent_Target_174, logic_uScriptAct_ToggleComponent_ComponentName_174 );
 bool TestExpression = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.Out;
       if ( TestExpression ) 
       {
          Relay_In_183();
       }
   }
   
   /// <summary>
   /// Disables the same target component that the TurnOn relay enables. It is reached from
   /// Relay_In_186 when Visible is true, and on Out it continues into the same alpha reset through
   /// Relay_In_183.
   /// </summary>
   private void Relay_TurnOff_174()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.TurnOff( logic_uScriptAct_ToggleComponent_Target_174, logic_uScriptAct_ToggleComponent_ComponentName_174 );
 bool TestExpression = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.Out;
       if ( TestExpression ) 
       {
          Relay_In_183();
       }
   }
   
   /// <summary>
   /// Flips the component's enabled state and shares the same Out continuation as TurnOn and
   /// TurnOff, so every path that changes the component ends in Relay_In_183.
   /// </summary>
   private void Relay_Toggle_174()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.Toggle( logic_uScriptAct_ToggleComponent_Target_174, logic_uScriptAct_ToggleComponent_ComponentName_174 );
 bool TestExpression = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.Out;
       if ( TestExpression ) 
       {
          Relay_In_183();
       }
   }
   
   /// <summary>
   /// Shows debug output only while VisDebug is true. When VisDebug is false the False output goes
   /// nowhere, so the chain stops here and no label is built.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareBool_Bool_175 = VisDebug;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
 bool TestExpression = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
       if ( TestExpression ) 
       {
          Relay_In_178();
       }
   }
   
   /// <summary>
   /// Builds the debug string from the current Visible flag and then shows it as a label.
   /// </summary>
   private void Relay_In_178()
   {
// ListAdd Action
List<System.Object> listAddVar_178 = new List<System.Object>();
// Visible is boxed into a one-element object list because the concatenate node takes its B input
// as an object array. The list is rebuilt on every call, so the label always reflects Visible at
// the moment of the call.
listAddVar_178.Add((System.Object)Visible);
      logic_uScriptAct_Concatenate_B_178 = listAddVar_178.ToArray();
      // Joins A_178 and the one-element B array with Separator_178 into Result_178. Only B changes
      // between calls; A and the separator keep whatever values their fields already hold.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.In(logic_uScriptAct_Concatenate_A_178, logic_uScriptAct_Concatenate_B_178, logic_uScriptAct_Concatenate_Separator_178, out logic_uScriptAct_Concatenate_Result_178);
      {
         // The result is copied into local_179, which is the field the ShowLabel and HideLabel
         // relays read. The label text is therefore only as fresh as the last run of this relay.
         local_179_System_String = logic_uScriptAct_Concatenate_Result_178;
      }
 bool TestExpression = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.Out;
       if ( TestExpression ) 
       {
          Relay_ShowLabel_180();
       }
   }
   
   private void Relay_ShowLabel_180()
   {
      // Reads the label text from local_179 at display time. All the other style settings come
      // from their own fields, which this code never changes.
      logic_uScriptAct_PrintText_Text_180 = local_179_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_180.ShowLabel(logic_uScriptAct_PrintText_Text_180, logic_uScriptAct_PrintText_FontSize_180, logic_uScriptAct_PrintText_FontStyle_180 , logic_uScriptAct_PrintText_FontColor_180 , logic_uScriptAct_PrintText_textAnchor_180 , logic_uScriptAct_PrintText_EdgePadding_180 , logic_uScriptAct_PrintText_time_180 );
   }
   
   private void Relay_HideLabel_180()
   {
      // HideLabel is given the same arguments as ShowLabel, including the current contents of
      // local_179.
      logic_uScriptAct_PrintText_Text_180 = local_179_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_180.HideLabel(logic_uScriptAct_PrintText_Text_180, logic_uScriptAct_PrintText_FontSize_180, logic_uScriptAct_PrintText_FontStyle_180 , logic_uScriptAct_PrintText_FontColor_180 , logic_uScriptAct_PrintText_textAnchor_180 , logic_uScriptAct_PrintText_EdgePadding_180 , logic_uScriptAct_PrintText_time_180 );
   }
   
   /// <summary>
   /// Guards Relay_Begin_217 so that it starts only while GameOver is false. When GameOver is true,
   /// nothing follows.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptCon_CompareBool_Bool_182 = GameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
 bool TestExpression = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
       if ( TestExpression ) 
       {
          Relay_Begin_217();
       }
   }
   
   /// <summary>
   /// The SetFloat node copies Value_183 into Target_183. That result is then written to the
   /// alpha_184 property field, and the Set_Refresh call pushes it out. This happens before
   /// Relay_True_12 runs, so the next step already sees the new alpha.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.In( logic_uScriptAct_SetFloat_Value_183 , out logic_uScriptAct_SetFloat_Target_183 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_184 = logic_uScriptAct_SetFloat_Target_183 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Set_Refresh();
 bool TestExpression = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.Out;
       if ( TestExpression ) 
       {
          Relay_True_12();
       }
   }
   
   /// <summary>
   /// While Visible is true, this turns off the component held by node 174, and that chain then
   /// resets alpha through Relay_In_183. When Visible is false the False output is not wired, so
   /// nothing happens.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareBool_Bool_186 = Visible;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
 bool TestExpression = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
       if ( TestExpression ) 
       {
          Relay_TurnOff_174();
       }
   }
   
   /// <summary>
   /// Rewinds the loop over the HumanList_118 property. The property is copied into a fresh array
   /// first, because the loop node only accepts an array and later changes to the list must not
   /// affect this snapshot.
   /// </summary>
   private void Relay_Reset_187()
   {
// Get Action
{
List<UnityEngine.GameObject> listVar_187 = new List<UnityEngine.GameObject>();
listVar_187.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118_Get_Refresh());
logic_uScriptAct_ForEachListGameObject_GameObjectList_187 = listVar_187.ToArray();
}
      // Reset restarts the loop's position and returns the element at that position in go_187
      // together with its index. After the call the Done and Iteration flags below decide what
      // runs next.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_187, out logic_uScriptAct_ForEachListGameObject_go_187 , out logic_uScriptAct_ForEachListGameObject_currentIndex_187 );
      local_120_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_187 ;
      // After this block, the _previous field always equals local_120. It is assigned whenever the
      // value has changed or events are not yet registered, and in the only other case the two are
      // already equal.
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject ;
      }
 // Done and Iteration are read into locals before any continuation runs, so a nested relay cannot
 // change which branches this call takes. They are tested one after the other, with Done first.
 bool TestExpression = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.Done;
            bool TestExpressioniteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.Iteration;
       if ( TestExpression ) 
       {
          // When the loop reports Done, control passes to Relay_In_125.
          Relay_In_125();
       }
       if ( TestExpressioniteration ) 
       {
          // For each step that yields an element, control passes to Relay_In_116 with local_120
          // already set to the current element.
          Relay_In_116();
       }
   }
   
   /// <summary>
   /// Advances the HumanList_118 loop by one step. The array is rebuilt from the property on each
   /// call, so elements added or removed between frames show up at whatever index the loop node has
   /// reached.
   /// </summary>
   private void Relay_In_187()
   {
// Get Action
{
List<UnityEngine.GameObject> listVar_187 = new List<UnityEngine.GameObject>();
listVar_187.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118_Get_Refresh());
logic_uScriptAct_ForEachListGameObject_GameObjectList_187 = listVar_187.ToArray();
}
      // The loop node keeps its position between calls. One call of this relay yields at most one
      // element, and the caller must call again to get the next one.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_187, out logic_uScriptAct_ForEachListGameObject_go_187 , out logic_uScriptAct_ForEachListGameObject_currentIndex_187 );
      local_120_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_187 ;
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject ;
      }
 bool TestExpression = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.Done;
            bool TestExpressioniteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.Iteration;
       if ( TestExpression ) 
       {
          Relay_In_125();
       }
       if ( TestExpressioniteration ) 
       {
          Relay_In_116();
       }
   }
   
   /// <summary>
   /// A passthrough that only forwards its Out signal into the HumanList_118 loop.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.In();
 bool TestExpression = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.Out;
       if ( TestExpression ) 
       {
          Relay_In_187();
       }
   }
   
   /// <summary>
   /// Rewinds the second HumanList loop, the one over property 141. It works the same way as the
   /// reset for 187 but writes to local_134, and its Done and Iteration continuations are
   /// Relay_In_133 and Relay_In_135.
   /// </summary>
   private void Relay_Reset_189()
   {
// Get Action
{
List<UnityEngine.GameObject> listVar_189 = new List<UnityEngine.GameObject>();
listVar_189.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141_Get_Refresh());
logic_uScriptAct_ForEachListGameObject_GameObjectList_189 = listVar_189.ToArray();
}
      // Reset returns the first element and its index through the out fields 189. A caller that
      // reads only the output flags still finds local_134 updated.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_189, out logic_uScriptAct_ForEachListGameObject_go_189 , out logic_uScriptAct_ForEachListGameObject_currentIndex_189 );
      local_134_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_189 ;
      if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject ;
      }
 bool TestExpression = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Done;
            bool TestExpressioniteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Iteration;
       if ( TestExpression ) 
       {
          Relay_In_133();
       }
       if ( TestExpressioniteration ) 
       {
          Relay_In_135();
       }
   }
   
   /// <summary>
   /// Takes one step of the loop over property 141. Each step stores the current element in
   /// local_134 and then calls Relay_In_135. When the list is exhausted the node reports Done, and
   /// Relay_In_133 runs instead.
   /// </summary>
   private void Relay_In_189()
   {
// Get Action
{
List<UnityEngine.GameObject> listVar_189 = new List<UnityEngine.GameObject>();
listVar_189.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141_Get_Refresh());
logic_uScriptAct_ForEachListGameObject_GameObjectList_189 = listVar_189.ToArray();
}
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_189, out logic_uScriptAct_ForEachListGameObject_go_189 , out logic_uScriptAct_ForEachListGameObject_currentIndex_189 );
      local_134_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_189 ;
      if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject ;
      }
 bool TestExpression = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Done;
            bool TestExpressioniteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Iteration;
       if ( TestExpression ) 
       {
          Relay_In_133();
       }
       if ( TestExpressioniteration ) 
       {
          Relay_In_135();
       }
   }
   
   /// <summary>
   /// A passthrough that forwards into the HumanList_141 loop.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In();
 bool TestExpression = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out;
       if ( TestExpression ) 
       {
          Relay_In_189();
       }
   }
   
   /// <summary>
   /// The per-frame entry point for this part of the graph. Each update is handed straight to
   /// Relay_In_303, while the late and fixed update outputs below do nothing.
   /// </summary>
   private void Relay_OnUpdate_191()
   {
      Relay_In_303();
   }
   
   private void Relay_OnLateUpdate_191() { } 
   private void Relay_OnFixedUpdate_191() { } 
   /// <summary>
   /// The top of the sight check, which runs only while GameOver is false. From here, Seeable and
   /// then Possessing choose between Relay_In_199 and Relay_False_122.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = GameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
 bool TestExpression = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
       if ( TestExpression ) 
       {
          Relay_In_197();
       }
   }
   
   /// <summary>
   /// Possessing is read fresh through its property. A true value joins the shared path at
   /// Relay_In_199, and a false value goes to Relay_False_122. The True and False outputs are
   /// tested separately, so exactly the branch set by the node runs.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareBool_Bool_195 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_194_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
 bool TestExpressionTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
 bool TestExpressionFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
       if ( TestExpressionTrue ) 
       {
          Relay_In_199();
       }
       if ( TestExpressionFalse ) 
       {
          Relay_False_122();
       }
   }
   
   /// <summary>
   /// Traced cases: when Seeable and Possessing are both true, control runs 195, 199, 200 and then
   /// Relay_False_119. When Seeable is true and Possessing is false, it goes 195 to
   /// Relay_False_122. When Seeable is false, it runs 198, 199, 200 and then Relay_False_119.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptCon_CompareBool_Bool_197 = Seeable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(logic_uScriptCon_CompareBool_Bool_197);
 bool TestExpressionTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
 bool TestExpressionFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
       if ( TestExpressionTrue ) 
       {
          Relay_In_195();
       }
       if ( TestExpressionFalse ) 
       {
          Relay_In_198();
       }
   }
   
   /// <summary>
   /// A passthrough that lets the not-seeable branch join the possessing branch at Relay_In_199.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.In();
 bool TestExpression = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.Out;
       if ( TestExpression ) 
       {
          Relay_In_199();
       }
   }
   
   /// <summary>
   /// The junction where the Seeable-false and Possessing-true paths meet before they reach
   /// Relay_False_119.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
 bool TestExpression = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out;
       if ( TestExpression ) 
       {
          Relay_In_200();
       }
   }
   
   private void Relay_In_200()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.In();
 bool TestExpression = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.Out;
       if ( TestExpression ) 
       {
          Relay_False_119();
       }
   }
   
   /// <summary>
   /// When the title ScaleFont node signals Out, control goes on to Relay_In_130.
   /// </summary>
   private void Relay_Out_201()
   {
      Relay_In_130();
   }
   
   /// <summary>
   /// Scales the font for TitleText using the label, background and width-scaling inputs held in
   /// fields. Nothing follows directly from this call; continuation happens only through
   /// Relay_Out_201.
   /// </summary>
   private void Relay_In_201()
   {
      logic_ScaleFont_Text_201 = TitleText;
      logic_ScaleFont_ScaleFont_201.In(logic_ScaleFont_Text_201, logic_ScaleFont_Label_201 , logic_ScaleFont_Background_201 , logic_ScaleFont_Scale_for_Width__201 );
   }
   
   /// <summary>
   /// When the summary ScaleFont node signals Out, control goes on to Relay_In_131.
   /// </summary>
   private void Relay_Out_202()
   {
      Relay_In_131();
   }
   
   /// <summary>
   /// Takes the Summary_58 property fresh on each call, so the font is scaled to the current
   /// summary text. This relay is reached when either the volume fade or the alpha fade starts.
   /// </summary>
   private void Relay_In_202()
   {
      logic_ScaleFont_Text_202 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh();
      logic_ScaleFont_ScaleFont_202.In(logic_ScaleFont_Text_202, logic_ScaleFont_Label_202 , logic_ScaleFont_Background_202 , logic_ScaleFont_Scale_for_Width__202 );
   }
   
   /// <summary>
   /// Of the outputs of toggle node 204, only OnOut leads anywhere, to Relay_In_77. The Off and
   /// Toggle outputs are left empty.
   /// </summary>
   private void Relay_OnOut_204()
   {
      Relay_In_77();
   }
   
   private void Relay_OffOut_204() { } 
   private void Relay_ToggleOut_204() { } 
   /// <summary>
   /// Enables the component named by ComponentName_204 on Target_204. Unlike node 174, no
   /// continuation is checked here.
   /// </summary>
   private void Relay_TurnOn_204()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.TurnOn( logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204 );
   }
   
   private void Relay_TurnOff_204()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.TurnOff( logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204 );
   }
   
   private void Relay_Toggle_204()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.Toggle( logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204 );
   }
   
   /// <summary>
   /// Compares the stored event name with B_206 and continues to Relay_In_114 only when the node
   /// reports Same. Any other name is ignored.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptCon_CompareString_A_206 = local_207_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(logic_uScriptCon_CompareString_A_206, logic_uScriptCon_CompareString_B_206);
 bool TestExpression = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;
       if ( TestExpression ) 
       {
          Relay_In_114();
       }
   }
   
   /// <summary>
   /// Stores the name of the incoming custom event in local_207 before comparing it, so
   /// Relay_In_206 always tests the name of the most recent event.
   /// </summary>
   private void Relay_OnCustomEvent_208()
   {
      local_207_System_String = event_UnityEngine_GameObject_EventName_208;
      Relay_In_206();
   }
   
   /// <summary>
   /// Fades alpha_111 toward CrossAlpha over ReadingRevealTime. Start, end and time are all reread
   /// from their properties on each call, so the start is taken from the alpha as it stands now.
   /// For example, if alpha_111 is 0.2 when Begin is called, 0.2 becomes the start value.
   /// </summary>
   private void Relay_Begin_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_110_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      // Driven is set to true so that the per-frame Relay_Driven_210 keeps querying the node until
      // the interpolation reports it is no longer driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      // The first interpolated value is written back right away and refreshed, so the property
      // changes in the same frame that Begin is called.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh();
 // Relay_True_26 runs only when the node reports Finished. Depending on the node, this can happen
 // on the Begin call itself or only later through Driven.
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
       if ( TestExpression ) 
       {
          Relay_True_26();
       }
   }
   
   /// <summary>
   /// Sends Stop to the alpha_111 fade with the same freshly read inputs. The current value the
   /// node returns is still written to the property, and Finished is checked in the same way as
   /// after Begin.
   /// </summary>
   private void Relay_Stop_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_110_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
       if ( TestExpression ) 
       {
          Relay_True_26();
       }
   }
   
   /// <summary>
   /// Continues a stopped alpha_111 fade. The inputs are reloaded from the properties first, so a
   /// change to CrossAlpha or ReadingRevealTime is passed in as well.
   /// </summary>
   private void Relay_Resume_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_110_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
       if ( TestExpression ) 
       {
          Relay_True_26();
       }
   }
   
   /// <summary>
   /// Called each frame while the fade is active. The property is updated only while the node's
   /// Driven method returns true. Once it returns false, the stored Driven flag is false, no more
   /// values are written, and Relay_True_26 is not reached from here.
   /// </summary>
   private void Relay_Driven_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_110_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
       if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 ) 
       {
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
       if ( TestExpression ) 
       {
          Relay_True_26();
       }
       }
   }
   
   /// <summary>
   /// Fades volume_68 from its current value toward endValue_211 over local_PageFadeTime.
   /// endValue_211 is never assigned in this relay, so it keeps the value stored in its field.
   /// </summary>
   private void Relay_Begin_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 ;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
 // This branch keys on Started, not on Finished. The summary font is scaled through Relay_In_202
 // when the fade begins, not when it ends.
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
       if ( TestExpression ) 
       {
          Relay_In_202();
       }
   }
   
   /// <summary>
   /// Stop uses the same reloaded inputs as Begin. Its returned value is still written to
   /// volume_68, and the Started flag is checked again afterwards.
   /// </summary>
   private void Relay_Stop_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 ;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
       if ( TestExpression ) 
       {
          Relay_In_202();
       }
   }
   
   /// <summary>
   /// Resumes the volume fade with the start value reread from the property and the time reread
   /// from local_PageFadeTime.
   /// </summary>
   private void Relay_Resume_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 ;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
       if ( TestExpression ) 
       {
          Relay_In_202();
       }
   }
   
   /// <summary>
   /// The per-frame step of the volume fade. It writes to volume_68 only while the node's Driven
   /// method returns true, and even then it calls Relay_In_202 only when Started is set.
   /// </summary>
   private void Relay_Driven_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 );
       if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 ) 
       {
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 ;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
       if ( TestExpression ) 
       {
          Relay_In_202();
       }
       }
   }
   
   /// <summary>
   /// Fades alpha_61 over local_PageFadeTime, starting from the current value of its property. On
   /// Started it triggers Relay_Begin_211, so a single call here also starts the volume fade. That
   /// in turn leads to Relay_In_202 scaling the summary text, all within the same call.
   /// </summary>
   private void Relay_Begin_212()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh() ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single ;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212 , logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 );
      // Driven is marked true so the per-frame driven relay for node 212 keeps the alpha_61 fade
      // moving after this first call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 ;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
 bool TestExpression = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
       if ( TestExpression ) 
       {
          Relay_Begin_211();
       }
   }
   
}
