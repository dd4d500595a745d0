/*
 * Two relay steps of a script graph: one copies a game object through a set node into a local and
 * continues to Relay_In_164, the other passes straight on to Relay_In_161.
 */
#pragma warning disable 219

public partial class DioramaOwner : uScriptLogic
{
   void Relay_In_166()
   {
      logic_uScriptAct_SetGameObject_Value_166 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162_Get_Refresh() ;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.In(logic_uScriptAct_SetGameObject_Value_166, out logic_uScriptAct_SetGameObject_TargetGameObject_166);
      local_167_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_166;
      // The previous-value copy is refreshed on change, or always while event registration is off.
      if ((this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
      }
      
      {
         // The next relay runs only when the node raised Out.
         bool test = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.Out;
         if (test == true) 
         {
            Relay_In_164();
         }
      }
   }

   void Relay_In_168()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
      
      {
         bool test = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out;
         if (test == true) 
         {
            Relay_In_161();
         }
      }
   }
}
