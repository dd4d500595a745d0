using UnityEngine;

public partial class BedSetup : uScriptLogic
{
   private void Relay_In_84()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
   }

   private void Relay_In_90()
   {
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_90, out logic_uScriptAct_ForEachListGameObject_go_90, out logic_uScriptAct_ForEachListGameObject_currentIndex_90);
      
      
      
      local_91_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_90;
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
   }

   private void Relay_In_121()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(logic_uScriptAct_SetGameObject_Value_121, out logic_uScriptAct_SetGameObject_TargetGameObject_121);
   }
}
