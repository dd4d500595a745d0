using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using Array = System.Array;
using Type = System.Type;
using Math = System.Math;
using Convert = System.Convert;
using Random = System.Random;

public partial class HumanAI : uScriptLogic
{
      private void Relay_EmptyList_160()
      {
         List<string> objectlogic_uScriptAct_ModifyListString_Target_160 = new List<string>();
         objectlogic_uScriptAct_ModifyListString_Target_160.Add(SeenOnceThought);
         logic_uScriptAct_ModifyListString_Target_160 = objectlogic_uScriptAct_ModifyListString_Target_160.ToArray();

         List<string> Assignlogic_uScriptAct_ModifyListString_StringList_160 = new List<string>();
         Assignlogic_uScriptAct_ModifyListString_StringList_160.AddRange((IEnumerable<System.String>) property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Get_Refresh());
         logic_uScriptAct_ModifyListString_StringList_160 = Assignlogic_uScriptAct_ModifyListString_StringList_160.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.EmptyList( logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160 );
         property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162 = logic_uScriptAct_ModifyListString_StringList_160;
         property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Set_Refresh();
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out == true )
         {
            Relay_In_408();
         }
      }
      
      private void Relay_In_166()
      {
         logic_uScriptCon_CompareString_A_166 = local_165_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In( logic_uScriptCon_CompareString_A_166, logic_uScriptCon_CompareString_B_166 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same == true )
         {
            Relay_In_289();
         }
      }
      
      private void Relay_OnCustomEvent_167()
      {
         local_165_System_String = event_UnityEngine_GameObject_EventName_167;
         Relay_In_166();
      }
      
      private void Relay_In_169()
      {
         logic_uScriptCon_CompareString_A_169 = local_Unmute_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In( logic_uScriptCon_CompareString_A_169, logic_uScriptCon_CompareString_B_169 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same == true )
         {
            Relay_Begin_371();
         }
      }
      
      private void Relay_Pause_171()
      {
         AudioSource componentlogic_uScriptAct_Pause_owner_Connection_172 = (AudioSource) owner_Connection_172.GetComponent( typeof(AudioSource) );
         if ( null != componentlogic_uScriptAct_Pause_owner_Connection_172 )
         {
            componentlogic_uScriptAct_Pause_owner_Connection_172.Pause(  );
         }
      }
      
      private void Relay_Play_174()
      {
         AudioSource componentlogic_uScriptAct_Play_owner_Connection_173 = (AudioSource) owner_Connection_173.GetComponent( typeof(AudioSource) );
         if ( null != componentlogic_uScriptAct_Play_owner_Connection_173 )
         {
            componentlogic_uScriptAct_Play_owner_Connection_173.Play(  );
         }
         Relay_In_372();
      }
      
      private void Relay_In_176()
      {
         logic_uScriptCon_CompareBool_Bool_176 = Talking;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In( logic_uScriptCon_CompareBool_Bool_176 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True == true )
         {
            Relay_False_208();
         }
      }
      
      private void Relay_In_177()
      {
         logic_uScriptAct_SetAudioClip_Value_177 = property_clip_Detox_ScriptEditor_Parameter_clip_178_Get_Refresh();
         logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_177.In( logic_uScriptAct_SetAudioClip_Value_177, out logic_uScriptAct_SetAudioClip_TargetGameObject_177 );
         PausedClip = logic_uScriptAct_SetAudioClip_TargetGameObject_177;
         if ( logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_177.Out == true )
         {
            Relay_In_181();
         }
      }
      
      private void Relay_In_181()
      {
         logic_uScriptAct_SetInt_Value_181 = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_182_Get_Refresh();
         logic_uScriptAct_SetInt_uScriptAct_SetInt_181.In( logic_uScriptAct_SetInt_Value_181, out logic_uScriptAct_SetInt_Target_181 );
         PausedTime = logic_uScriptAct_SetInt_Target_181;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_181.Out == true )
         {
            Relay_True_184();
         }
      }
      
      private void Relay_True_184()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True( out logic_uScriptAct_SetBool_Target_184 );
         PausedTalking = logic_uScriptAct_SetBool_Target_184;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true )
         {
            Relay_Begin_370();
         }
      }
      
      private void Relay_False_184()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False( out logic_uScriptAct_SetBool_Target_184 );
         PausedTalking = logic_uScriptAct_SetBool_Target_184;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true )
         {
            Relay_Begin_370();
         }
      }
      
      private void Relay_In_188()
      {
         logic_uScriptAct_SetAudioClip_Value_188 = PausedClip;
         logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_188.In( logic_uScriptAct_SetAudioClip_Value_188, out logic_uScriptAct_SetAudioClip_TargetGameObject_188 );
         property_clip_Detox_ScriptEditor_Parameter_clip_187 = logic_uScriptAct_SetAudioClip_TargetGameObject_188;
         property_clip_Detox_ScriptEditor_Parameter_clip_187_Set_Refresh();
         if ( logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_188.Out == true )
         {
            Relay_In_190();
         }
      }
      
      private void Relay_In_190()
      {
         logic_uScriptAct_SetInt_Value_190 = PausedTime;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_190.In( logic_uScriptAct_SetInt_Value_190, out logic_uScriptAct_SetInt_Target_190 );
         property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186 = logic_uScriptAct_SetInt_Target_190;
         property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186_Set_Refresh();
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_190.Out == true )
         {
            Relay_Play_174();
         }
      }
      
      private void Relay_In_194()
      {
         logic_uScriptCon_CompareBool_Bool_194 = PausedTalking;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In( logic_uScriptCon_CompareBool_Bool_194 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True == true )
         {
            Relay_False_207();
         }
      }
      
      private void Relay_True_195()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True( out logic_uScriptAct_SetBool_Target_195 );
         Talking = logic_uScriptAct_SetBool_Target_195;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out == true )
         {
            Relay_In_188();
         }
      }
      
      private void Relay_False_195()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False( out logic_uScriptAct_SetBool_Target_195 );
         Talking = logic_uScriptAct_SetBool_Target_195;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out == true )
         {
            Relay_In_188();
         }
      }
      
      private void Relay_True_198()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out logic_uScriptAct_SetBool_Target_198 );
         Talking = logic_uScriptAct_SetBool_Target_198;
      }
      
      private void Relay_False_198()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out logic_uScriptAct_SetBool_Target_198 );
         Talking = logic_uScriptAct_SetBool_Target_198;
      }
      
      private void Relay_True_207()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True( out logic_uScriptAct_SetBool_Target_207 );
         PausedTalking = logic_uScriptAct_SetBool_Target_207;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out == true )
         {
            Relay_True_195();
         }
      }
      
      private void Relay_False_207()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False( out logic_uScriptAct_SetBool_Target_207 );
         PausedTalking = logic_uScriptAct_SetBool_Target_207;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out == true )
         {
            Relay_True_195();
         }
      }
      
      private void Relay_True_208()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_208.True( out logic_uScriptAct_SetBool_Target_208 );
         Talking = logic_uScriptAct_SetBool_Target_208;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_208.Out == true )
         {
            Relay_In_177();
         }
      }
      
      private void Relay_False_208()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_208.False( out logic_uScriptAct_SetBool_Target_208 );
         Talking = logic_uScriptAct_SetBool_Target_208;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_208.Out == true )
         {
            Relay_In_177();
         }
      }
      
      private void Relay_In_211()
      {
         logic_uScriptCon_CompareString_A_211 = local_212_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In( logic_uScriptCon_CompareString_A_211, logic_uScriptCon_CompareString_B_211 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same == true )
         {
            Relay_In_291();
         }
      }
      
      private void Relay_OnCustomEvent_213()
      {
         local_212_System_String = event_UnityEngine_GameObject_EventName_213;
         Relay_In_211();
      }
      
      private void Relay_TestIfInList_214()
      {
         List<GameObject> objectlogic_uScriptAct_IsInListGameObject_Target_214 = new List<GameObject>();
         objectlogic_uScriptAct_IsInListGameObject_Target_214.Add(owner_Connection_215);
         logic_uScriptAct_IsInListGameObject_Target_214 = objectlogic_uScriptAct_IsInListGameObject_Target_214.ToArray();

         List<GameObject> Assignlogic_uScriptAct_IsInListGameObject_GameObjectList_214 = new List<GameObject>();
         Assignlogic_uScriptAct_IsInListGameObject_GameObjectList_214.AddRange((IEnumerable<GameObject>) property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Get_Refresh());
         logic_uScriptAct_IsInListGameObject_GameObjectList_214 = Assignlogic_uScriptAct_IsInListGameObject_GameObjectList_214.ToArray();
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_214.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_214, ref logic_uScriptAct_IsInListGameObject_GameObjectList_214, out logic_uScriptAct_IsInListGameObject_Index_214 );
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216 = logic_uScriptAct_IsInListGameObject_GameObjectList_214;
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Set_Refresh();
         if ( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_214.InList == true )
         {
            Relay_RemoveFromList_217();
         }
      }
      
      private void Relay_AddToList_217()
      {
         List<GameObject> objectlogic_uScriptAct_ModifyListGameObject_Target_217 = new List<GameObject>();
         objectlogic_uScriptAct_ModifyListGameObject_Target_217.Add(owner_Connection_218);
         logic_uScriptAct_ModifyListGameObject_Target_217 = objectlogic_uScriptAct_ModifyListGameObject_Target_217.ToArray();

         List<GameObject> Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new List<GameObject>();
         Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.AddRange((IEnumerable<GameObject>) property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Get_Refresh());
         logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.AddToList( logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217 );
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216 = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Set_Refresh();
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out == true )
         {
            Relay_In_584();
         }
      }
      
      private void Relay_RemoveFromList_217()
      {
         List<GameObject> objectlogic_uScriptAct_ModifyListGameObject_Target_217 = new List<GameObject>();
         objectlogic_uScriptAct_ModifyListGameObject_Target_217.Add(owner_Connection_218);
         logic_uScriptAct_ModifyListGameObject_Target_217 = objectlogic_uScriptAct_ModifyListGameObject_Target_217.ToArray();

         List<GameObject> Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new List<GameObject>();
         Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.AddRange((IEnumerable<GameObject>) property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Get_Refresh());
         logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217 );
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216 = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Set_Refresh();
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out == true )
         {
            Relay_In_584();
         }
      }
      
      private void Relay_EmptyList_217()
      {
         List<GameObject> objectlogic_uScriptAct_ModifyListGameObject_Target_217 = new List<GameObject>();
         objectlogic_uScriptAct_ModifyListGameObject_Target_217.Add(owner_Connection_218);
         logic_uScriptAct_ModifyListGameObject_Target_217 = objectlogic_uScriptAct_ModifyListGameObject_Target_217.ToArray();

         List<GameObject> Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new List<GameObject>();
         Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.AddRange((IEnumerable<GameObject>) property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Get_Refresh());
         logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = Assignlogic_uScriptAct_ModifyListGameObject_GameObjectList_217.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217 );
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216 = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Set_Refresh();
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out == true )
         {
            Relay_In_584();
         }
      }
      
      private void Relay_Immediate_219()
      {
      }
      
      private void Relay_After_Delay_219()
      {
         Relay_In_228();
      }
      
      private void Relay_Stopped_219()
      {
      }
      
      private void Relay_In_219()
      {
         logic_DelayAI_Duration_219 = FlickerSearchTime;
         logic_DelayAI_DelayAI_219.In(logic_DelayAI_Duration_219);
      }
      
      private void Relay_Stop_219()
      {
         logic_DelayAI_Duration_219 = FlickerSearchTime;
         logic_DelayAI_DelayAI_219.Stop(logic_DelayAI_Duration_219);
      }
      
      private void Relay_In_221()
      {
         logic_uScriptAct_SetFloat_Value_221 = InvestigationSpeed;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In( logic_uScriptAct_SetFloat_Value_221, out logic_uScriptAct_SetFloat_Target_221 );
         property_speed_Detox_ScriptEditor_Parameter_speed_226 = logic_uScriptAct_SetFloat_Target_221;
         property_speed_Detox_ScriptEditor_Parameter_speed_226_Set_Refresh();
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out == true )
         {
            Relay_In_224();
         }
      }
      
      private void Relay_Immediate_222()
      {
         Relay_In_255();
      }
      
      private void Relay_Finished_222()
      {
      }
      
      private void Relay_Stopped_222()
      {
      }
      
      private void Relay_In_222()
      {
         logic_HumanAnim_Fade_Length_222 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470_Get_Refresh();
         logic_HumanAnim_HumanAnim_222.In(logic_HumanAnim_Owner__222, logic_HumanAnim_Actor_222, logic_HumanAnim_Anim_222, logic_HumanAnim_Cross_Fade__222, logic_HumanAnim_Fade_Length_222, logic_HumanAnim_Mode_222);
      }
      
      private void Relay_Stop_222()
      {
         logic_HumanAnim_Fade_Length_222 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470_Get_Refresh();
         logic_HumanAnim_HumanAnim_222.Stop(logic_HumanAnim_Owner__222, logic_HumanAnim_Actor_222, logic_HumanAnim_Anim_222, logic_HumanAnim_Cross_Fade__222, logic_HumanAnim_Fade_Length_222, logic_HumanAnim_Mode_222);
      }
      
      private void Relay_Immediate_224()
      {
         Relay_In_235();
      }
      
      private void Relay_Reached_224()
      {
      }
      
      private void Relay_In_224()
      {
         logic_SetDestination_Destination_224 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227_Get_Refresh();
         logic_SetDestination_SetDestination_224.In(logic_SetDestination_Owner__224, logic_SetDestination_Agent_224, logic_SetDestination_Destination_224);
      }
      
      private void Relay_In_228()
      {
         logic_uScriptCon_CompareBool_Bool_228 = Investigating;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In( logic_uScriptCon_CompareBool_Bool_228 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False == true )
         {
            Relay_In_512();
         }
      }
      
      private void Relay_Immediate_232()
      {
      }
      
      private void Relay_After_Delay_232()
      {
         Relay_In_233();
      }
      
      private void Relay_Stopped_232()
      {
      }
      
      private void Relay_In_232()
      {
         logic_DelayAI_DelayAI_232.In(logic_DelayAI_Duration_232);
      }
      
      private void Relay_Stop_232()
      {
         logic_DelayAI_DelayAI_232.Stop(logic_DelayAI_Duration_232);
      }
      
      private void Relay_In_233()
      {
         logic_uScriptCon_CompareBool_Bool_233 = Investigating;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In( logic_uScriptCon_CompareBool_Bool_233 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False == true )
         {
            Relay_In_607();
         }
      }
      
      private void Relay_In_235()
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_235 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_235.In( logic_uScriptAct_GetComponentsVector3_InputVector3_235, out logic_uScriptAct_GetComponentsVector3_X_235, out logic_uScriptAct_GetComponentsVector3_Y_235, out logic_uScriptAct_GetComponentsVector3_Z_235 );
         local_236_System_Single = logic_uScriptAct_GetComponentsVector3_X_235;
         local_237_System_Single = logic_uScriptAct_GetComponentsVector3_Z_235;
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_235.Out == true )
         {
            Relay_In_243();
         }
      }
      
      private void Relay_In_239()
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_239 = property_position_Detox_ScriptEditor_Parameter_position_241_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_239.In( logic_uScriptAct_GetComponentsVector3_InputVector3_239, out logic_uScriptAct_GetComponentsVector3_X_239, out logic_uScriptAct_GetComponentsVector3_Y_239, out logic_uScriptAct_GetComponentsVector3_Z_239 );
         local_238_System_Single = logic_uScriptAct_GetComponentsVector3_X_239;
         local_240_System_Single = logic_uScriptAct_GetComponentsVector3_Z_239;
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_239.Out == true )
         {
            Relay_In_246();
         }
      }
      
      private void Relay_In_243()
      {
         logic_uScriptAct_SetComponentsVector2_X_243 = local_236_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_243 = local_237_System_Single;
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_243.In( logic_uScriptAct_SetComponentsVector2_X_243, logic_uScriptAct_SetComponentsVector2_Y_243, out logic_uScriptAct_SetComponentsVector2_OutputVector2_243 );
         FlickLoc = logic_uScriptAct_SetComponentsVector2_OutputVector2_243;
         if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_243.Out == true )
         {
            Relay_In_239();
         }
      }
      
      private void Relay_In_246()
      {
         logic_uScriptAct_SetComponentsVector2_X_246 = local_238_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_246 = local_240_System_Single;
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_246.In( logic_uScriptAct_SetComponentsVector2_X_246, logic_uScriptAct_SetComponentsVector2_Y_246, out logic_uScriptAct_SetComponentsVector2_OutputVector2_246 );
         Flick2DNavPos = logic_uScriptAct_SetComponentsVector2_OutputVector2_246;
         if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_246.Out == true )
         {
            Relay_In_248();
         }
      }
      
      private void Relay_In_248()
      {
         logic_uScriptAct_GetVector2Distance_A_248 = Flick2DNavPos;
         logic_uScriptAct_GetVector2Distance_B_248 = FlickLoc;
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_248.In( logic_uScriptAct_GetVector2Distance_A_248, logic_uScriptAct_GetVector2Distance_B_248, out logic_uScriptAct_GetVector2Distance_Distance_248 );
         FlickDist = logic_uScriptAct_GetVector2Distance_Distance_248;
         if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_248.Out == true )
         {
            Relay_In_250();
         }
      }
      
      private void Relay_In_250()
      {
         logic_uScriptCon_CompareFloat_A_250 = FlickDist;
         logic_uScriptCon_CompareFloat_B_250 = property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_251_Get_Refresh();
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.In( logic_uScriptCon_CompareFloat_A_250, logic_uScriptCon_CompareFloat_B_250 );
         bool greaterThan_250 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.GreaterThan;
         bool lessThanOrEqualTo_250 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.LessThanOrEqualTo;
         if ( greaterThan_250 == true )
         {
            Relay_In_339();
         }
         if ( lessThanOrEqualTo_250 == true )
         {
            Relay_In_254();
         }
      }
      
      private void Relay_In_252()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_252.In( logic_uScriptAct_Delay_Duration_252, logic_uScriptAct_Delay_SingleFrame_252 );
         logic_uScriptAct_Delay_DrivenDelay_252 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true )
         {
            Relay_In_239();
         }
      }
      
      private void Relay_Stop_252()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_252.Stop( logic_uScriptAct_Delay_Duration_252, logic_uScriptAct_Delay_SingleFrame_252 );
         logic_uScriptAct_Delay_DrivenDelay_252 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true )
         {
            Relay_In_239();
         }
      }
      
      private void Relay_DrivenDelay_252()
      {
         logic_uScriptAct_Delay_DrivenDelay_252 = logic_uScriptAct_Delay_uScriptAct_Delay_252.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_252 == true && logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true )
         {
            Relay_In_239();
         }
      }
      
      private void Relay_In_254()
      {
         logic_uScriptCon_CompareBool_Bool_254 = Investigating;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In( logic_uScriptCon_CompareBool_Bool_254 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.False == true )
         {
            Relay_True_341();
         }
      }
      
      private void Relay_Finished_255()
      {
         Relay_In_257();
      }
      
      private void Relay_In_255()
      {
         List<GameObject> objectlogic_uScriptAct_LookAt_Target_255 = new List<GameObject>();
         objectlogic_uScriptAct_LookAt_Target_255.Add(owner_Connection_223);
         logic_uScriptAct_LookAt_Target_255 = objectlogic_uScriptAct_LookAt_Target_255.ToArray();

         logic_uScriptAct_LookAt_Focus_255 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_256_Get_Refresh();
         logic_uScriptAct_LookAt_uScriptAct_LookAt_255.In( logic_uScriptAct_LookAt_Target_255, logic_uScriptAct_LookAt_Focus_255, logic_uScriptAct_LookAt_time_255, logic_uScriptAct_LookAt_lockAxis_255 );
      }
      
      private void Relay_In_257()
      {
         logic_uScriptCon_CompareBool_Bool_257 = Investigating;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In( logic_uScriptCon_CompareBool_Bool_257 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.False == true )
         {
            Relay_In_219();
         }
      }
      
      private void Relay_True_260()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True( out logic_uScriptAct_SetBool_Target_260 );
         FlickInvest = logic_uScriptAct_SetBool_Target_260;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse == true )
         {
            Relay_True_48();
         }
      }
      
      private void Relay_False_260()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False( out logic_uScriptAct_SetBool_Target_260 );
         FlickInvest = logic_uScriptAct_SetBool_Target_260;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse == true )
         {
            Relay_True_48();
         }
      }
      
      private void Relay_Immediate_262()
      {
         Relay_In_8();
      }
      
      private void Relay_Done_Playing_262()
      {
      }
      
      private void Relay_In_262()
      {
         logic_HumanBark_HumanBark_262.In(logic_HumanBark_Owner__262, logic_HumanBark_Actor_262, logic_HumanBark_Bark_262, logic_HumanBark_Manual_262, logic_HumanBark_Clip_262);
      }
      
      private void Relay_Immediate_263()
      {
         Relay_In_8();
      }
      
      private void Relay_Done_Playing_263()
      {
         Relay_In_307();
      }
      
      private void Relay_In_263()
      {
         logic_HumanBark_HumanBark_263.In(logic_HumanBark_Owner__263, logic_HumanBark_Actor_263, logic_HumanBark_Bark_263, logic_HumanBark_Manual_263, logic_HumanBark_Clip_263);
      }
      
      private void Relay_Added_266()
      {
         Relay_In_60();
      }
      
      private void Relay_First_266()
      {
      }
      
      private void Relay_Other_266()
      {
      }
      
      private void Relay_Removed_266()
      {
      }
      
      private void Relay_Add_266()
      {
         logic_SearchCoord_SearchCoord_266.Add();
      }
      
      private void Relay_Check_266()
      {
         logic_SearchCoord_SearchCoord_266.Check();
      }
      
      private void Relay_Remove_266()
      {
         logic_SearchCoord_SearchCoord_266.Remove();
      }
      
      private void Relay_Added_267()
      {
      }
      
      private void Relay_First_267()
      {
         Relay_In_62();
      }
      
      private void Relay_Other_267()
      {
         Relay_In_268();
      }
      
      private void Relay_Removed_267()
      {
      }
      
      private void Relay_Add_267()
      {
         logic_SearchCoord_SearchCoord_267.Add();
      }
      
      private void Relay_Check_267()
      {
         logic_SearchCoord_SearchCoord_267.Check();
      }
      
      private void Relay_Remove_267()
      {
         logic_SearchCoord_SearchCoord_267.Remove();
      }
      
      private void Relay_In_268()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.Out == true )
         {
            Relay_In_429();
         }
      }
      
      private void Relay_Added_269()
      {
      }
      
      private void Relay_First_269()
      {
      }
      
      private void Relay_Other_269()
      {
      }
      
      private void Relay_Removed_269()
      {
         Relay_In_69();
      }
      
      private void Relay_Add_269()
      {
         logic_SearchCoord_SearchCoord_269.Add();
      }
      
      private void Relay_Check_269()
      {
         logic_SearchCoord_SearchCoord_269.Check();
      }
      
      private void Relay_Remove_269()
      {
         logic_SearchCoord_SearchCoord_269.Remove();
      }
      
      private void Relay_Out_270()
      {
         Relay_In_222();
      }
      
      private void Relay_In_270()
      {
         logic_StopPath_StopPath_270.In(logic_StopPath_Owner__270, logic_StopPath_Agent_270);
      }
}
