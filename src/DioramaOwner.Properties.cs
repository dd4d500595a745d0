/*
 * Connects this class's cached parameter fields to components on scene objects, and subscribes its
 * handlers to events. Each Get_Refresh method reads one value from a component on a stored
 * GameObject. Each Set_Refresh method writes the matching cached field back to that component, and
 * returns a type default or does nothing when the component is absent. SyncUnityHooks first calls
 * SyncEventListeners, then fills empty object references from the latest master object or from
 * name lookups, copies local objects into their _previous fields and subscribes handlers on the
 * parent object. RegisterForUnityHooks repeats the listener and _previous steps, but subscribes
 * only through owner connections that were already stored.
 */
using UnityEngine;

public partial class DioramaOwner : uScriptLogic
{
   /// <summary>
   /// Pushes the cached volume_19 value into the AudioSource on DioSound. GetComponent is called on
   /// DioSound directly, so DioSound must hold an object. Only a missing AudioSource is tolerated,
   /// and in that case the call changes nothing.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            // The comparison uses Unity's overloaded equality for engine objects, so a destroyed
            // AudioSource also counts as null and the write is skipped.
            if (null != component)
            {
               {
                  // Unity treats AudioSource volume as a 0 to 1 scale, so the cached field is
                  // expected to hold a value in that range.
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_19;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the fade-out time from the General_Component on Instance_20, which SyncUnityHooks
   /// points at the latest master object. If that object has no such component, the result is 0.0f.
   /// A caller cannot tell that apart from a stored time of zero.
   /// </summary>
   private float property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Get_Refresh ()
   {
      {
         {
            General_Component component = property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent <General_Component>();
            if (null != component)
            {
               {
                  return component.DioramaFadeOutTime;
               }
            }
         }
      }
      // This fallback is reached only when the component lookup fails. For example, a master
      // object without General_Component reads as 0.0f rather than raising an error.
      return 0.0f;
   }
   
   /// <summary>
   /// Copies the cached fade-out field onto the same component the getter reads. The copy goes one
   /// way: the component's later changes reach the field only through the getter. If the component
   /// is missing, the field keeps its value and the component is not created.
   /// </summary>
   private void property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Set_Refresh ()
   {
      {
         {
            General_Component component = property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent <General_Component>();
            if (null != component)
            {
               {
                  component.DioramaFadeOutTime = property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the Used flag from the Common_Component on local_29. SyncUnityHooks never assigns
   /// local_29 itself; it only copies it into its _previous field. So local_29 must already hold an
   /// object before this runs.
   /// </summary>
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_27_Get_Refresh ()
   {
      {
         {
            Common_Component component = local_29_UnityEngine_GameObject.GetComponent <Common_Component>();
            if (null != component)
            {
               {
                  return component.Used;
               }
            }
         }
      }
      // A missing Common_Component reads as false, the same result as an object whose flag is
      // really false.
      return false;
   }
   
   /// <summary>
   /// Writes the cached Used value onto the component of local_29. Nothing happens if that object
   /// lacks a Common_Component.
   /// </summary>
   private void property_Used_Detox_ScriptEditor_Parameter_Used_27_Set_Refresh ()
   {
      {
         {
            Common_Component component = local_29_UnityEngine_GameObject.GetComponent <Common_Component>();
            if (null != component)
            {
               {
                  component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_27;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Returns the Owner reference held by the Common_Component on local_46. That object must be
   /// assigned beforehand, because only the component, not the object, is checked for null.
   /// </summary>
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_49_Get_Refresh ()
   {
      {
         {
            Common_Component component = local_46_UnityEngine_GameObject.GetComponent <Common_Component>();
            if (null != component)
            {
               {
                  return component.Owner;
               }
            }
         }
      }
      // A null result means either that no component was found or that the component's Owner is
      // itself null. This method does not tell the two apart.
      return null;
   }
   
   /// <summary>
   /// Stores the cached Owner value onto local_46's component, and overwrites whatever owner it
   /// held before.
   /// </summary>
   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_49_Set_Refresh ()
   {
      {
         {
            Common_Component component = local_46_UnityEngine_GameObject.GetComponent <Common_Component>();
            if (null != component)
            {
               {
                  component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_49;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads MemAttackTime from the Memory_Component on Instance_83, which is filled from the latest
   /// master object. Instance_4 is filled from the same master but is a separate field that this
   /// method does not use.
   /// </summary>
   private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83_Get_Refresh ()
   {
      {
         {
            Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83.GetComponent <Memory_Component>();
            if (null != component)
            {
               {
                  return component.MemAttackTime;
               }
            }
         }
      }
      // Returns 0.0f when the master has no Memory_Component, so a missing component looks like an
      // attack time of zero.
      return 0.0f;
   }
   
   /// <summary>
   /// Writes the cached attack time onto the same master component that the getter reads.
   /// </summary>
   private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83_Set_Refresh ()
   {
      {
         {
            Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83.GetComponent <Memory_Component>();
            if (null != component)
            {
               {
                  component.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads AnimChairCur from the SmartObject_Component on Instance_101. SyncUnityHooks fills
   /// Instance_101 by looking up a desk object by name, and it fills Instance_108 with the same
   /// object. Reads through either parameter therefore see the same component.
   /// </summary>
   private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101_Get_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  return component.AnimChairCur;
               }
            }
         }
      }
      // Returns an empty string when the component is absent. Callers comparing against an
      // animation name will then find no match.
      return string.Empty;
   }
   
   /// <summary>
   /// Writes the cached AnimChairCur string onto the desk's component. The value is replaced, not
   /// appended.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101_Set_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Instance_108 refers to the same desk as Instance_101. A value set through parameter 101 is
   /// therefore returned here, and the other way round.
   /// </summary>
   private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108_Get_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  return component.AnimChairCur;
               }
            }
         }
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Because it targets the same component as the 101 setter, whichever of the two setters runs
   /// last decides the stored string.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108_Set_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads AnimChairCur from the object found under the name "BedroomDesk". Instance_125 is
   /// assigned from the same lookup, so the two parameters share one component.
   /// </summary>
   private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115_Get_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  return component.AnimChairCur;
               }
            }
         }
      }
      // Returns an empty string when the bedroom desk has no SmartObject_Component.
      return string.Empty;
   }
   
   /// <summary>
   /// Writes to the bedroom desk's component. This can overwrite a value set through parameter 125.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115_Set_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// This is the second handle on the bedroom desk component. It reads whatever the last write
   /// through either parameter left there.
   /// </summary>
   private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125_Get_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  return component.AnimChairCur;
               }
            }
         }
      }
      return string.Empty;
   }
   
   /// <summary>
   /// This setter and the 115 setter both write the same field on the same object.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125_Set_Refresh ()
   {
      {
         {
            SmartObject_Component component = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125.GetComponent <SmartObject_Component>();
            if (null != component)
            {
               {
                  component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads VolSFX from the AudioMaster_Component on Instance_143, which is filled from the latest
   /// master object. Instance_147 comes from the same master, so both parameters read one value.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143_Get_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  return component.VolSFX;
               }
            }
         }
      }
      // Returns 0.0f when no AudioMaster_Component is found. Any volume scaled by this result
      // would then come out silent.
      return 0.0f;
   }
   
   /// <summary>
   /// Writes the cached VolSFX value onto the master's audio component. The change is visible
   /// through parameter 147 as well.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143_Set_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the current volume of the AudioSource on DioSound. Parameters 19, 146, 154 and 159 all
   /// address this one source.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_146_Get_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      // Returns 0.0f when DioSound has no AudioSource, which is the same value as a source that is
      // already muted.
      return 0.0f;
   }
   
   /// <summary>
   /// Sets DioSound's volume from volume_146. Since four parameters write the same source, the
   /// setter called last determines what is heard.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_146_Set_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_146;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the SFX level through Instance_147, the second reference to the master object used by
   /// parameter 143.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147_Get_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  return component.VolSFX;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes VolSFX through Instance_147. The value ends up on the same component as the 143
   /// setter.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147_Set_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// This getter is identical in effect to the 146 and 159 getters; only the cached field that
   /// receives the result differs.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_154_Get_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// This writes volume_154 onto DioSound's AudioSource, replacing any value set through the other
   /// DioSound volume parameters.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_154_Set_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_154;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// This getter reads DioSound's volume into parameter 159 and returns 0.0f when the source is
   /// missing.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_159_Get_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// This writes volume_159 onto the same AudioSource as parameters 19, 146 and 154.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_159_Set_Refresh ()
   {
      {
         {
            AudioSource component = this.DioSound.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_159;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Returns the VOSpot object held by the Diorama_Component on local_163. local_163 must be
   /// assigned beforehand. A missing component yields null, like an unset spot.
   /// </summary>
   private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162_Get_Refresh ()
   {
      {
         {
            Diorama_Component component = this.local_163_UnityEngine_GameObject.GetComponent <Diorama_Component>();
            if (null != component)
            {
               {
                  return component.VOSpot;
               }
            }
         }
      }
      return null;
   }
   
   /// <summary>
   /// Replaces the component's VOSpot reference with the cached one; a null cached value clears it.
   /// </summary>
   private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162_Set_Refresh ()
   {
      {
         {
            Diorama_Component component = this.local_163_UnityEngine_GameObject.GetComponent <Diorama_Component>();
            if (null != component)
            {
               {
                  component.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads volume from the AudioSource on local_167. This is a different object from DioSound, so
   /// its level is independent of the DioSound parameters.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_165_Get_Refresh ()
   {
      {
         {
            AudioSource component = this.local_167_UnityEngine_GameObject.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes volume_165 onto local_167's AudioSource. It has no effect if local_167 has no
   /// AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_165_Set_Refresh ()
   {
      {
         {
            AudioSource component = this.local_167_UnityEngine_GameObject.GetComponent <AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_165;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads VolVoice from the master's AudioMaster_Component. This is the same component that holds
   /// VolSFX for parameters 143 and 147.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169_Get_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  return component.VolVoice;
               }
            }
         }
      }
      // Returns 0.0f when the master lacks the audio component.
      return 0.0f;
   }
   
   /// <summary>
   /// Writes the cached VolVoice value onto the master audio component; VolSFX is not touched.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169_Set_Refresh ()
   {
      {
         {
            AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169.GetComponent <AudioMaster_Component>();
            if (null != component)
            {
               {
                  component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Refreshes every external reference this class depends on. When m_RegisteredForEvents is
   /// false, every reference below is reassigned and each event block subscribes again. When it is
   /// true, only references that are null get filled. Already-set references and changed locals are
   /// left as they are, apart from the _previous copies.
   /// </summary>
   private void SyncUnityHooks ()
   {
      {
         {
            // Master-object listeners are handled first, so their references are current before
            // the property references below are filled from the same LatestMaster.
            this.SyncEventListeners();
            // Worked case: suppose Instance_4 holds master A and LatestMaster is now B. With
            // m_RegisteredForEvents false, the field becomes B. With it true, the field stays A,
            // because it is not null.
            if (null == this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
            {
               this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
            {
               this.property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
            {
               this.property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
            {
               this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
            {
               // GameObject.Find returns null when no active object has this name. The field then
               // stays null and the lookup is tried again on the next call.
               this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("Lanvodex's Desk");
            }
            if (null == this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
            {
               // This runs a separate lookup by the same name as the previous block, so both
               // fields end up referring to whatever object Find returns.
               this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Lanvodex's Desk");
            }
            if (null == this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
            {
               this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("BedroomDesk");
            }
            if (null == this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
            {
               this.property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("BedroomDesk");
            }
            if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
            {
               this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
            {
               this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
            {
               this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
            }
            if (null == this.logic_uScriptAct_GetAnimationState_target_100 || m_RegisteredForEvents == false)
            {
               // The chair object is looked up by name for each logic target separately. An
               // inactive chair is not found, and the target stays null.
               this.logic_uScriptAct_GetAnimationState_target_100 = GameObject.Find("H_Office_Rigged_Chair");
            }
            // Only element 0 is filled. The array must already exist and have at least one slot,
            // or the index expression fails before Find is reached.
            if (null == this.logic_uScriptAct_Toggle_Target_103[0] || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_Toggle_Target_103[0] = GameObject.Find("H_Office_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_SetAnimationPosition_target_109 || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_SetAnimationPosition_target_109 = GameObject.Find("H_Office_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_PlayAnimation_Target_110[0] || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_PlayAnimation_Target_110[0] = GameObject.Find("H_Office_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_Toggle_Target_112[0] || m_RegisteredForEvents == false)
            {
               // The second chair name feeds the toggle, animation-state, play and position
               // targets that follow. This mirrors the first chair's targets above.
               this.logic_uScriptAct_Toggle_Target_112[0] = GameObject.Find("H_MB_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_GetAnimationState_target_113 || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_GetAnimationState_target_113 = GameObject.Find("H_MB_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_Toggle_Target_117[0] || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_Toggle_Target_117[0] = GameObject.Find("H_Office_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_Toggle_Target_121[0] || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_Toggle_Target_121[0] = GameObject.Find("H_MB_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_PlayAnimation_Target_122[0] || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_PlayAnimation_Target_122[0] = GameObject.Find("H_MB_Rigged_Chair");
            }
            if (null == this.logic_uScriptAct_SetAnimationPosition_target_124 || m_RegisteredForEvents == false)
            {
               this.logic_uScriptAct_SetAnimationPosition_target_124 = GameObject.Find("H_MB_Rigged_Chair");
            }
            // After this block, the _previous field always equals the current reference, whichever
            // branch was taken. A later comparison between the two can therefore show a change
            // made after this sync.
            if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
            }
            if (this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
            }
            if (this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
            }
            if (this.local_Kid_UnityEngine_GameObject_previous != this.local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_Kid_UnityEngine_GameObject_previous = this.local_Kid_UnityEngine_GameObject;
            }
            // DioSound's _previous copy is updated the same way. The volume methods above still
            // read DioSound directly, not this copy.
            if (this.DioSound_previous != this.DioSound || m_RegisteredForEvents == false)
            {
               this.DioSound_previous = this.DioSound;
            }
            if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
            }
            if (this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
            }
            // Binds owner connection 2 to the parent object. The event subscription happens only
            // when that parent exists.
            if (null == this.owner_Connection_2 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_2 = parentGameObject;
               if (null != this.owner_Connection_2)
               {
                  {
                     uScript_CustomEvent component = this.owner_Connection_2.GetComponent <uScript_CustomEvent>();
                     // If the parent has no custom event component, one is added, so a handler can
                     // always be attached to a live parent.
                     if (null == component)
                     {
                        component = this.owner_Connection_2.AddComponent <uScript_CustomEvent>();
                     }
                     if (null != component)
                     {
                        // The += operator appends a delegate. Each pass through this block adds
                        // one more subscription of Instance_OnCustomEvent_6 to the component's
                        // event.
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
                     }
                  }
               }
            }
            // Uses the GameObject-carrying event component instead of the plain custom event. It
            // is added on the parent if it is missing.
            if (null == this.owner_Connection_23 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_23 = parentGameObject;
               if (null != this.owner_Connection_23)
               {
                  {
                     uScript_CustomEventGameObject component = this.owner_Connection_23.GetComponent <uScript_CustomEventGameObject>();
                     if (null == component)
                     {
                        component = this.owner_Connection_23.AddComponent <uScript_CustomEventGameObject>();
                     }
                     if (null != component)
                     {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_24);
                     }
                  }
               }
            }
            // Connections 53 and 56 only store the parent object; no event component is added or
            // subscribed for them here.
            if (null == this.owner_Connection_53 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_53 = parentGameObject;
            }
            if (null == this.owner_Connection_56 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_56 = parentGameObject;
            }
            // Attaches Instance_OnCustomEvent_94 to the same uScript_CustomEvent on the parent
            // that connection 2 uses. A single event raised there reaches both handlers.
            if (null == this.owner_Connection_95 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_95 = parentGameObject;
               if (null != this.owner_Connection_95)
               {
                  {
                     uScript_CustomEvent component = this.owner_Connection_95.GetComponent <uScript_CustomEvent>();
                     if (null == component)
                     {
                        component = this.owner_Connection_95.AddComponent <uScript_CustomEvent>();
                     }
                     if (null != component)
                     {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_94);
                     }
                  }
               }
            }
            // A third handler, Instance_OnCustomEvent_138, is subscribed on that shared parent
            // component. Connections 2, 95 and 140 therefore all respond to the same event source.
            if (null == this.owner_Connection_140 || m_RegisteredForEvents == false)
            {
               this.owner_Connection_140 = parentGameObject;
               if (null != this.owner_Connection_140)
               {
                  {
                     uScript_CustomEvent component = this.owner_Connection_140.GetComponent <uScript_CustomEvent>();
                     if (null == component)
                     {
                        component = this.owner_Connection_140.AddComponent <uScript_CustomEvent>();
                     }
                     if (null != component)
                     {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_138);
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Performs the registration half of the sync. It refreshes the master listeners and the
   /// _previous copies, then subscribes the owner connection handlers only while
   /// m_RegisteredForEvents is false. It does not assign the owner connection fields, so they must
   /// have been set earlier, for example by SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks ()
   {
      {
         {
            // SyncEventListeners is called here too. With the flag false, the master listeners are
            // reacquired on every call, exactly as in SyncUnityHooks.
            this.SyncEventListeners();
            if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
            }
            if (this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
            }
            if (this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
            }
            if (this.local_Kid_UnityEngine_GameObject_previous != this.local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_Kid_UnityEngine_GameObject_previous = this.local_Kid_UnityEngine_GameObject;
            }
            if (this.DioSound_previous != this.DioSound || m_RegisteredForEvents == false)
            {
               this.DioSound_previous = this.DioSound;
            }
            if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
            }
            if (this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
            }
            // This runs only before registration and only for a stored connection. A null
            // owner_Connection_2 is skipped silently, and its handler is not attached.
            if (false == m_RegisteredForEvents && null != owner_Connection_2)
            {
               {
                  uScript_CustomEvent component = this.owner_Connection_2.GetComponent <uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = this.owner_Connection_2.AddComponent <uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
                  }
               }
            }
            // This branch mirrors the GameObject-event subscription in SyncUnityHooks but does not
            // reassign owner_Connection_23 first.
            if (false == m_RegisteredForEvents && null != owner_Connection_23)
            {
               {
                  uScript_CustomEventGameObject component = this.owner_Connection_23.GetComponent <uScript_CustomEventGameObject>();
                  if (null == component)
                  {
                     component = this.owner_Connection_23.AddComponent <uScript_CustomEventGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_24);
                  }
               }
            }
            // Subscribes handler 94 on the shared parent component. If owner_Connection_95 is null
            // at this point, that handler stays unsubscribed.
            if (false == m_RegisteredForEvents && null != owner_Connection_95)
            {
               {
                  uScript_CustomEvent component = this.owner_Connection_95.GetComponent <uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = this.owner_Connection_95.AddComponent <uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_94);
                  }
               }
            }
            // This is the last of four subscriptions. Connections 53 and 56 are absent here,
            // matching SyncUnityHooks, where they get no events.
            if (false == m_RegisteredForEvents && null != owner_Connection_140)
            {
               {
                  uScript_CustomEvent component = this.owner_Connection_140.GetComponent <uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = this.owner_Connection_140.AddComponent <uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_138);
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Attaches the start, late-start and custom-event handlers to the latest master object. Each
   /// group is set up when its reference is null or when m_RegisteredForEvents is false.
   /// </summary>
   private void SyncEventListeners ()
   {
      {
         {
            if (null == this.event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false)
            {
               {
                  // LatestMaster may be null, for example before a master exists. The reference is
                  // then left null and a later call retries.
                  this.event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
                  if (null != this.event_UnityEngine_GameObject_Instance_7)
                  {
                     {
                        uScript_Global component = this.event_UnityEngine_GameObject_Instance_7.GetComponent <uScript_Global>();
                        if (null == component)
                        {
                           // Adds uScript_Global to the master when it is missing, so the start
                           // events always have a component to subscribe to.
                           component = this.event_UnityEngine_GameObject_Instance_7.AddComponent <uScript_Global>();
                        }
                        if (null != component)
                        {
                           // Both the start and the late-start handlers are added to the same
                           // component in one step, so they are always subscribed together.
                           component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_7);
                           component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_7);
                        }
                     }
                  }
               }
            }
            if (null == this.event_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false)
            {
               {
                  // The custom event listener uses its own reference to the master object, which
                  // is refreshed independently of the global start listener above.
                  this.event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
                  if (null != this.event_UnityEngine_GameObject_Instance_11)
                  {
                     {
                        uScript_CustomEvent component = this.event_UnityEngine_GameObject_Instance_11.GetComponent <uScript_CustomEvent>();
                        if (null == component)
                        {
                           component = this.event_UnityEngine_GameObject_Instance_11.AddComponent <uScript_CustomEvent>();
                        }
                        if (null != component)
                        {
                           // Instance_OnCustomEvent_11 listens on the master's
                           // uScript_CustomEvent, which is separate from the component on the
                           // parent object that the owner connections use.
                           component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_11);
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
