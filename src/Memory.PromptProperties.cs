/*
 * Bridges three graph parameters to components on their target objects. One reads the
 * MemoryExplore flag from a Training_Component. Two push a stored UsePromptEnabled value into a
 * PlayerInput_Component. The component is looked up again on every call, and when it is absent the
 * getter reports false and the setters change nothing.
 */
using System;
using UnityEngine;

public partial class Memory : uScriptLogic
{
   private bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_161_Get_Refresh()
   {
      // The instance field is filled by SyncUnityHooks, so this must not run before that sync has
      // set it.
      Training_Component component = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Training_Component>();
      if (null != component)
      {
         return component.MemoryExplore;
      }
      return false;
   }

   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158_Set_Refresh()
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<PlayerInput_Component>();
      // Instance 158 and instance 159 each write their own stored value, so both can hold
      // different settings.
      if (null != component)
      {
         component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158;
      }
   }

   private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159_Set_Refresh()
   {
      PlayerInput_Component component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<PlayerInput_Component>();
      if (null != component)
      {
         component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159;
      }
   }
}
