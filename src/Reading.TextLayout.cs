/*
 * Lays out a reading label and drives its fades and audio by chaining nodes. Each Relay method
 * loads a node's inputs from fields or refreshed properties, runs the node, copies its outputs
 * back and then calls the next relay. The layout path sets the label text, reads its relative size
 * and scale, computes a vertical position and compares it with BackY. It then either places the
 * label at that position or scales the font and pins it to BackY, and both branches end in
 * Relay_Begin_160. Other chains fade alpha and volume, poll the Sized flag until true, cap a scale
 * at ReadingMaxWidth and choose ThoughtWidth. Relays share state only through instance fields such
 * as OneLineY, LabelRelSize, CalculatedY and the local_ fields, so a relay's inputs are valid only
 * after the relays that write them have run.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Starts the alpha fade. The start value is read from the alpha property at call time, so a
   /// fade begun mid-way continues from the current alpha instead of jumping. The end value, loop
   /// settings and smoothing come from fields set elsewhere. ReadingRevealTime is reloaded on each
   /// call, so a change to it applies from the next Begin.
   /// </summary>
   private void Relay_Begin_164()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164 = this.ReadingRevealTime;{
         // Begin fills currentValue with the first interpolated value, and the block below writes
         // it straight into alpha, so the label changes on this call rather than waiting for the
         // next Driven tick.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_164, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164);
         // Marks the interpolator as driven so the per-frame Relay_Driven_164 path keeps pulling
         // values from it.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 = true;
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164;
            // Set_Refresh pushes the field into the bound object; assigning the field alone does
            // not change the target.
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Stop takes the same full argument set as Begin and also writes its currentValue into alpha,
   /// so alpha keeps whatever value the node reports at the stop point.
   /// </summary>
   private void Relay_Stop_164()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164 = this.ReadingRevealTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_164, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 = true;
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Set_Refresh();
         }
      }
   }
   
   /// <summary>
   /// Resume passes the same arguments as Begin. Alpha is re-read first so the start value reflects
   /// any change made while paused.
   /// </summary>
   private void Relay_Resume_164()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164 = this.ReadingRevealTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_164, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_164, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 = true;
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Per-frame step of the alpha fade. Driven reports whether the node produced a value, and alpha
   /// is overwritten only when it did, so once it returns false alpha stays at its last written
   /// value.
   /// </summary>
   private void Relay_Driven_164()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Get_Refresh();
      
      // These loads keep the inputs in step with Begin, although Driven itself receives only the
      // out parameter.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_164 = this.ReadingRevealTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164);
         if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 == true)
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_85_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Reads the Y component of the localScale property into OneLineY. Relay_In_168 and Relay_In_186
   /// both read OneLineY, so this relay must run before either of them.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_166 = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_165_Get_Refresh();
      
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_166, out this.logic_uScriptAct_GetComponentsVector3_X_166, out this.logic_uScriptAct_GetComponentsVector3_Y_166, out this.logic_uScriptAct_GetComponentsVector3_Z_166);
      // Assigned before the Out check, so OneLineY is updated even when the node does not fire
      // Out.
      this.OneLineY = this.logic_uScriptAct_GetComponentsVector3_Y_166;
      if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.Out == true)
      {{
            Relay_In_168();
         }
      }
   }

   /// <summary>
   /// Wraps LabelRelSize and OneLineY as one-element arrays, the form the multiply node takes, and
   /// keeps the product in local_173 for Relay_In_174. With LabelRelSize 2 and OneLineY 10,
   /// local_173 becomes 20.
   /// </summary>
   private void Relay_In_168()
   {{
         
         System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
         list.Add(this.LabelRelSize);
         this.logic_uScriptAct_MultiplyFloat_A_168 = list.ToArray();
         
         System.Collections.Generic.List<System.Single> list2 = new System.Collections.Generic.List<System.Single>();
         list2.Add(this.OneLineY);
         this.logic_uScriptAct_MultiplyFloat_B_168 = list2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.In(this.logic_uScriptAct_MultiplyFloat_A_168, this.logic_uScriptAct_MultiplyFloat_B_168, out this.logic_uScriptAct_MultiplyFloat_FloatResult_168, out this.logic_uScriptAct_MultiplyFloat_IntResult_168);
         // local_173 is the only hand-off to Relay_In_174, which reads it back rather than
         // receiving an argument.
         this.local_173_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_168;
         if (this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.Out == true)
         {{
               Relay_In_174();
            }
         }
      }
   }

   /// <summary>
   /// Copies the Y of the relativeSize property into LabelRelSize, then runs Relay_In_166. The
   /// order matters because Relay_In_168, reached through 166, needs both LabelRelSize and OneLineY
   /// set.
   /// </summary>
   private void Relay_In_169()
   {
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_169 = this.property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_170_Get_Refresh();
      
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_169.In(this.logic_uScriptAct_GetComponentsVector2_InputVector2_169, out this.logic_uScriptAct_GetComponentsVector2_X_169, out this.logic_uScriptAct_GetComponentsVector2_Y_169);
      this.LabelRelSize = this.logic_uScriptAct_GetComponentsVector2_Y_169;
      if (this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_169.Out == true)
      {{
            Relay_In_166();
         }
      }
   }

   /// <summary>
   /// Adds the Offset property to local_173 and stores the sum in local_176. Continuing the
   /// example, 20 plus an Offset of 3 gives 23.
   /// </summary>
   private void Relay_In_174()
   {{
         
         System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
         list.Add(this.local_173_System_Single);
         this.logic_uScriptAct_AddFloat_A_174 = list.ToArray();
         
         System.Collections.Generic.List<System.Single> list2 = new System.Collections.Generic.List<System.Single>();
         // Offset is read through its refresh getter on each pass, so the current property value
         // is used rather than one cached earlier.
         list2.Add(this.property_Offset_Detox_ScriptEditor_Parameter_Offset_175_Get_Refresh());
         this.logic_uScriptAct_AddFloat_B_174 = list2.ToArray();
         this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.In(this.logic_uScriptAct_AddFloat_A_174, this.logic_uScriptAct_AddFloat_B_174, out this.logic_uScriptAct_AddFloat_FloatResult_174, out this.logic_uScriptAct_AddFloat_IntResult_174);
         this.local_176_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_174;
         if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.Out == true)
         {{
               Relay_In_186();
            }
         }
      }
   }

   /// <summary>
   /// Taken when CalculatedY is below BackY. It writes CalculatedY as the Y of a vector whose X and
   /// Z come from the node's X_177 and Z_177 fields and assigns that vector to the localPosition
   /// property. It then reaches Relay_Begin_160 through two passthrough relays.
   /// </summary>
   private void Relay_In_177()
   {
      this.logic_uScriptAct_SetComponentsVector3_Y_177 = this.CalculatedY;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_177.In(this.logic_uScriptAct_SetComponentsVector3_X_177, this.logic_uScriptAct_SetComponentsVector3_Y_177, this.logic_uScriptAct_SetComponentsVector3_Z_177, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_177);
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_179 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_177;
      // The new local position reaches the bound transform only after this refresh.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_179_Set_Refresh();
      if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_177.Out == true)
      {{
            Relay_In_195();
         }
      }
   }

   /// <summary>
   /// Entry of the layout chain. It copies the Content property through the SetString node into the
   /// text property, with upper-case, lower-case and trim flags taken from fields. It then starts
   /// the measurements through Relay_In_169.
   /// </summary>
   private void Relay_In_182()
   {
      this.logic_uScriptAct_SetString_Value_182 = this.property_Content_Detox_ScriptEditor_Parameter_Content_183_Get_Refresh();
      
      this.logic_uScriptAct_SetString_uScriptAct_SetString_182.In(this.logic_uScriptAct_SetString_Value_182, this.logic_uScriptAct_SetString_ToUpperCase_182, this.logic_uScriptAct_SetString_ToLowerCase_182, this.logic_uScriptAct_SetString_TrimWhitespace_182, out this.logic_uScriptAct_SetString_Target_182);
      this.property_text_Detox_ScriptEditor_Parameter_text_181 = this.logic_uScriptAct_SetString_Target_182;
      this.property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh();
      if (this.logic_uScriptAct_SetString_uScriptAct_SetString_182.Out == true)
      {{
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Adds OneLineY to local_176 to get CalculatedY, so OneLineY counts twice: once scaled by
   /// LabelRelSize and once on its own. CalculatedY = LabelRelSize × OneLineY + Offset + OneLineY,
   /// so 2, 10 and 3 give 20 + 3 + 10 = 33.
   /// </summary>
   private void Relay_In_186()
   {{
         
         System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
         list.Add(this.local_176_System_Single);
         this.logic_uScriptAct_AddFloat_A_186 = list.ToArray();
         
         System.Collections.Generic.List<System.Single> list2 = new System.Collections.Generic.List<System.Single>();
         list2.Add(this.OneLineY);
         this.logic_uScriptAct_AddFloat_B_186 = list2.ToArray();
         this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_186.In(this.logic_uScriptAct_AddFloat_A_186, this.logic_uScriptAct_AddFloat_B_186, out this.logic_uScriptAct_AddFloat_FloatResult_186, out this.logic_uScriptAct_AddFloat_IntResult_186);
         this.CalculatedY = this.logic_uScriptAct_AddFloat_FloatResult_186;
         if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_186.Out == true)
         {{
               Relay_In_187();
            }
         }
      }
   }

   /// <summary>
   /// Compares CalculatedY with the BackY property to pick the branch. GreaterThanOrEqualTo leads
   /// to font scaling in Relay_In_189, and LessThan leads to placing the label at CalculatedY in
   /// Relay_In_177. For CalculatedY 33 and BackY 40 the LessThan branch runs.
   /// </summary>
   private void Relay_In_187()
   {{
         
         this.logic_uScriptCon_CompareFloat_A_187 = this.CalculatedY;
         
         // BackY is read fresh through its refresh getter, so the comparison uses its current
         // value.
         this.logic_uScriptCon_CompareFloat_B_187 = this.property_BackY_Detox_ScriptEditor_Parameter_BackY_311_Get_Refresh();
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_187.In(this.logic_uScriptCon_CompareFloat_A_187, this.logic_uScriptCon_CompareFloat_B_187);
         bool greaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_187.GreaterThanOrEqualTo;
         bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_187.LessThan;
         // The two flags are tested with separate ifs rather than else, so if both were set both
         // branches would run, with Relay_In_189 first.
         if (greaterThanOrEqualTo == true)
         {{
               Relay_In_189();
            }
         }
         if (lessThan == true)
         {{
               Relay_In_177();
            }
         }
      }
   }

   /// <summary>
   /// Output of the ScaleFont node started in Relay_In_189. It continues the too-tall branch by
   /// pinning the position to BackY.
   /// </summary>
   private void Relay_Out_189()
   {{
         Relay_In_194();
      }
   }

   /// <summary>
   /// Hands the Content text, Label, Background and the width-scaling flag to the ScaleFont node.
   /// This relay does not continue the chain itself; the chain resumes when the node fires
   /// Relay_Out_189.
   /// </summary>
   private void Relay_In_189()
   {
      
      this.logic_ScaleFont_Text_189 = this.property_Content_Detox_ScriptEditor_Parameter_Content_190_Get_Refresh();
      
      // Label_previous is updated whenever it is null, differs from Label, or event registration
      // has not yet happened, so it tracks the last Label handed to the node.
      if ((null == this.Label_previous) || false == this.Label_previous.Equals(this.Label) || m_RegisteredForEvents == false){
         this.Label_previous = this.Label;
      }
      
      this.logic_ScaleFont_Label_189 = this.Label;
      
      // Same bookkeeping for Background as for Label above.
      if ((null == this.Background_previous) || false == this.Background_previous.Equals(this.Background) || m_RegisteredForEvents == false){
         this.Background_previous = this.Background;
      }
      
      this.logic_ScaleFont_Background_189 = this.Background;
      this.logic_ScaleFont_ScaleFont_189.In(this.logic_ScaleFont_Text_189, this.logic_ScaleFont_Label_189, this.logic_ScaleFont_Background_189, this.logic_ScaleFont_Scale_for_Width__189 );
   }

   /// <summary>
   /// Sets the localPosition Y to the BackY property, with X and Z from the node's own fields, so a
   /// label that reaches BackY sits at BackY rather than at CalculatedY. It then joins the other
   /// branch at Relay_Begin_160.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptAct_SetComponentsVector3_Y_194 = this.property_BackY_Detox_ScriptEditor_Parameter_BackY_309_Get_Refresh();
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.In(this.logic_uScriptAct_SetComponentsVector3_X_194, this.logic_uScriptAct_SetComponentsVector3_Y_194, this.logic_uScriptAct_SetComponentsVector3_Z_194, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_194);
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_194;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193_Set_Refresh();
      if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.Out == true)
      {{
            Relay_Begin_160();
         }
      }
   }

   /// <summary>
   /// The passthrough nodes 195 and 196 only forward control; the path from Relay_In_177 reaches
   /// Relay_Begin_160 through both.
   /// </summary>
   private void Relay_In_195()
   {{
         
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.In();
         if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.Out == true)
         {{
               Relay_In_196();
            }
         }
      }
   }

   private void Relay_In_196()
   {{
         
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In();
         if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out == true)
         {{
               Relay_Begin_160();
            }
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_2 only when the PauseAllowed property is true; when it is false the
   /// chain stops here.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptCon_CompareBool_Bool_198 = this.property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_197_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(this.logic_uScriptCon_CompareBool_Bool_198);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True == true)
      {{
            Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Same gate as Relay_In_198, read from a separate PauseAllowed property binding and leading to
   /// Relay_In_13.
   /// </summary>
   private void Relay_In_200()
   {
      this.logic_uScriptCon_CompareBool_Bool_200 = this.property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_199_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(this.logic_uScriptCon_CompareBool_Bool_200);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True == true)
      {{
            Relay_In_13();
         }
      }
   }

   /// <summary>
   /// Sets the localScale property to a vector with pixelWidth as X and pixelHeight as Y, with Z
   /// from the node field, then continues to Relay_True_145.
   /// </summary>
   private void Relay_In_203()
   {{
         
         this.logic_uScriptAct_SetComponentsVector3_X_203 = this.property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_204_Get_Refresh();
         
         
         this.logic_uScriptAct_SetComponentsVector3_Y_203 = this.property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_201_Get_Refresh();
         this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_203.In(this.logic_uScriptAct_SetComponentsVector3_X_203, this.logic_uScriptAct_SetComponentsVector3_Y_203, this.logic_uScriptAct_SetComponentsVector3_Z_203, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_203);
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_202 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_203;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_202_Set_Refresh();
         if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_203.Out == true)
         {{
               Relay_True_145();
            }
         }
      }
   }

   /// <summary>
   /// Multiplies the pixelHeight property by PageWrapupRatio and keeps the result in local_51 for
   /// Relay_In_50. A pixelHeight of 600 with a ratio of 0.5 gives 300.
   /// </summary>
   private void Relay_In_207()
   {{
         
         System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
         list.Add(this.property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_147_Get_Refresh());
         this.logic_uScriptAct_MultiplyFloat_A_207 = list.ToArray();
         
         System.Collections.Generic.List<System.Single> list2 = new System.Collections.Generic.List<System.Single>();
         list2.Add(this.PageWrapupRatio);
         this.logic_uScriptAct_MultiplyFloat_B_207 = list2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_207.In(this.logic_uScriptAct_MultiplyFloat_A_207, this.logic_uScriptAct_MultiplyFloat_B_207, out this.logic_uScriptAct_MultiplyFloat_FloatResult_207, out this.logic_uScriptAct_MultiplyFloat_IntResult_207);
         this.local_51_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_207;
         if (this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_207.Out == true)
         {{
               Relay_In_50();
            }
         }
      }
   }

   /// <summary>
   /// Compares local_BackYSized with ReadingMaxWidth. At or above the limit it applies the capped
   /// scale in Relay_In_220, and below it goes to Relay_In_143. Separate ifs are used here too.
   /// </summary>
   private void Relay_In_209()
   {{
         
         this.logic_uScriptCon_CompareFloat_A_209 = this.local_BackYSized_System_Single;
         
         this.logic_uScriptCon_CompareFloat_B_209 = this.ReadingMaxWidth;
         {
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.In(this.logic_uScriptCon_CompareFloat_A_209, this.logic_uScriptCon_CompareFloat_B_209);
            bool greaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.GreaterThanOrEqualTo;
            bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.LessThan;
            if (greaterThanOrEqualTo == true)
            {{
                  Relay_In_220();
               }
            }
            if (lessThan == true)
            {{
                  Relay_In_143();
               }
            }
         }
      }
   }

   /// <summary>
   /// The BoolCheck node reports through True and False relays; True moves on to Relay_In_36.
   /// </summary>
   private void Relay_True_211()
   {
      Relay_In_36();
   }

   /// <summary>
   /// False feeds straight back into Relay_In_211, so the check repeats until Sized comes back
   /// true. The node's Interval, Single_Frame and Check_for_False fields are passed unchanged on
   /// every pass.
   /// </summary>
   private void Relay_False_211()
   {
      Relay_In_211();
   }

   private void Relay_In_211()
   {
      // Sized is re-read through the refresh getter on every pass, so a change made elsewhere ends
      // the wait.
      this.logic_BoolCheck_Bool_211 = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_212_Get_Refresh();
      
      this.logic_BoolCheck_BoolCheck_211.In(this.logic_BoolCheck_Bool_211, this.logic_BoolCheck_Interval_211, this.logic_BoolCheck_Single_Frame__211, this.logic_BoolCheck_Check_for_False__211 );
   }

   /// <summary>
   /// A second Sized wait loop, built like the one for 211 but on its own Sized binding, ending in
   /// Relay_In_45.
   /// </summary>
   private void Relay_True_214()
   {
      Relay_In_45();
   }

   private void Relay_False_214()
   {
      Relay_In_214();
   }

   private void Relay_In_214()
   {
      this.logic_BoolCheck_Bool_214 = this.property_Sized_Detox_ScriptEditor_Parameter_Sized_213_Get_Refresh();
      
      this.logic_BoolCheck_BoolCheck_214.In(this.logic_BoolCheck_Bool_214, this.logic_BoolCheck_Interval_214, this.logic_BoolCheck_Single_Frame__214, this.logic_BoolCheck_Check_for_False__214 );
   }

   /// <summary>
   /// Builds a scale with ReadingMaxWidth as X and local_BackY as Y, so the width is capped at the
   /// limit while the height takes local_BackY. It writes that vector to five localScale
   /// properties.
   /// </summary>
   private void Relay_In_220()
   {{
         
         this.logic_uScriptAct_SetComponentsVector3_X_220 = this.ReadingMaxWidth;
         
         
         this.logic_uScriptAct_SetComponentsVector3_Y_220 = this.local_BackY_System_Single;
         this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_220.In(this.logic_uScriptAct_SetComponentsVector3_X_220, this.logic_uScriptAct_SetComponentsVector3_Y_220, this.logic_uScriptAct_SetComponentsVector3_Z_220, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220);
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_219 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_218 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_300 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_301 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_302 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_220;
         // All five fields are assigned before any refresh, so every target receives the same
         // vector.
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_219_Set_Refresh();
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_218_Set_Refresh();
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_300_Set_Refresh();
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_301_Set_Refresh();
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_302_Set_Refresh();
         // Relay_In_203 runs next and then sets localScale_202 from the pixel dimensions.
         if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_220.Out == true)
         {{
               Relay_In_203();
            }
         }
      }
   }

   /// <summary>
   /// Runs Relay_In_308 only when VoiceOver is true.
   /// </summary>
   private void Relay_In_227()
   {
      this.logic_uScriptCon_CompareBool_Bool_227 = this.property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_225_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(this.logic_uScriptCon_CompareBool_Bool_227);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True == true)
      {{
            Relay_In_308();
         }
      }
      // This call sits outside the if, so volume lowering happens whether or not voice-over is on.
      // When Relay_In_308 runs, it returns before this call.
      Relay_Lower_Volume_358();
   }

   /// <summary>
   /// Branches on the isPlaying property. Playing audio is faded through Relay_Begin_231; otherwise
   /// Relay_In_343 runs. Relay_In_360 follows in either branch.
   /// </summary>
   private void Relay_In_230()
   {
      this.logic_uScriptCon_CompareBool_Bool_230 = this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_229_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(this.logic_uScriptCon_CompareBool_Bool_230);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
      if (isTrue == true)
      {{
            // Relay_In_360 runs as soon as Begin returns, not after the fade finishes.
            Relay_Begin_231();
         }{
            Relay_In_360();
         }
      }
      if (isFalse == true)
      {{
            Relay_In_343();
         }{
            Relay_In_360();
         }
      }
   }

   /// <summary>
   /// Fades the volume property from its current value over VoiceOverEarlyExitTime toward the
   /// node's end value, writing the first value back at once.
   /// </summary>
   private void Relay_Begin_231()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231 = this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231 = this.VoiceOverEarlyExitTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_231, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 = true;
         {
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Set_Refresh();
         }
      }
      // If the node already reports Finished after Begin, the audio is stopped and unloaded on
      // this same call.
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Finished == true)
      {{
            Relay_Stop_236();
         }
      }
   }

   /// <summary>
   /// Stopping the fade also checks Finished, so a stop that leaves the node finished still stops
   /// the audio and unloads it.
   /// </summary>
   private void Relay_Stop_231()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231 = this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231 = this.VoiceOverEarlyExitTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_231, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 = true;
         {
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Set_Refresh();
         }
      }
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Finished == true)
      {{
            Relay_Stop_236();
         }
      }
   }
   
   /// <summary>
   /// Resume re-reads the volume first and, like Begin and Stop, ends the audio once the node
   /// reports Finished.
   /// </summary>
   private void Relay_Resume_231()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231 = this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231 = this.VoiceOverEarlyExitTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_231, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_231, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 = true;
         {
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Set_Refresh();
         }
      }
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Finished == true)
      {{
            Relay_Stop_236();
         }
      }
   }

   /// <summary>
   /// Per-frame fade step. The volume is updated only while Driven returns true, and Relay_Stop_236
   /// is reached here only inside that block, when the node reports Finished.
   /// </summary>
   private void Relay_Driven_231()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231 = this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Get_Refresh();
      
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_231 = this.VoiceOverEarlyExitTime;{
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231);
         if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 == true)
         {
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_235_Set_Refresh();
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.Finished == true)
            {{
                  Relay_Stop_236();
               }
            }
         }
      }
   }

   /// <summary>
   /// Stops the AudioSource on the plug GameObject if it has one, then calls Relay_UnloadAsset_339
   /// either way, so unloading does not depend on an AudioSource being found.
   /// </summary>
   private void Relay_Stop_236()
   {{
         {
            // GetComponent returns null when the object has no AudioSource, hence the check before
            // Stop.
            UnityEngine.AudioSource component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236.GetComponent<UnityEngine.AudioSource>();
            if(null != component)
            {
               component.Stop();
            }
         }
         Relay_UnloadAsset_339();
      }
   }

   /// <summary>
   /// Calls MakePixelPerfect on the UILabel attached to Label and does nothing when there is none.
   /// </summary>
   private void Relay_MakePixelPerfect_237()
   {
      UILabel component = Label.GetComponent<UILabel>();
      if(null != component)
      {
         component.MakePixelPerfect();
      }
   }

   /// <summary>
   /// Writes Value_239 to the localPosition property, refreshes it, then continues to Relay_In_251.
   /// </summary>
   private void Relay_In_239()
   {{
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.In(this.logic_uScriptAct_SetVector3_Value_239, out this.logic_uScriptAct_SetVector3_TargetVector3_239);
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240 = this.logic_uScriptAct_SetVector3_TargetVector3_239;
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240_Set_Refresh();
         if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.Out == true)
         {{
               Relay_In_251();
            }
         }
      }
   }

   /// <summary>
   /// Passes the integer local_IntWidth through the ConvertVariable node; ThoughtWidth takes only
   /// the IntValue output.
   /// </summary>
   private void Relay_In_243()
   {
      this.logic_uScriptAct_ConvertVariable_Target_243 = this.local_IntWidth_System_Int32;
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_243.In(this.logic_uScriptAct_ConvertVariable_Target_243, out this.logic_uScriptAct_ConvertVariable_IntValue_243, out this.logic_uScriptAct_ConvertVariable_Int64Value_243, out this.logic_uScriptAct_ConvertVariable_FloatValue_243, out this.logic_uScriptAct_ConvertVariable_StringValue_243, out this.logic_uScriptAct_ConvertVariable_BooleanValue_243, out this.logic_uScriptAct_ConvertVariable_Vector3Value_243, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_243 );
      this.ThoughtWidth = this.logic_uScriptAct_ConvertVariable_IntValue_243;
      if (this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_243.Out == true)
      {{
            Relay_True_39();
         }
      }
   }

   /// <summary>
   /// Alternative to Relay_In_243 that sets ThoughtWidth to MaxThoughtWidth. Both paths end in
   /// Relay_True_39, so what follows sees ThoughtWidth from whichever relay ran last.
   /// </summary>
   private void Relay_In_244()
   {
      this.logic_uScriptAct_SetInt_Value_244 = this.MaxThoughtWidth;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_244.In(this.logic_uScriptAct_SetInt_Value_244, out this.logic_uScriptAct_SetInt_Target_244);
      this.ThoughtWidth = this.logic_uScriptAct_SetInt_Target_244;
      if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_244.Out == true)
      {{
            Relay_True_39();
         }
      }
   }
}
