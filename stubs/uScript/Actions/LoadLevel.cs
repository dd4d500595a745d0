// Stand-in for the stock uScript LoadLevel node: asks the engine for the level; the graph's per-frame
// Update call raises Loaded once the engine has finished loading it.
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Loaded;

   bool m_Loading;

   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      if (destroyOtherObjects) Application.LoadLevel(name); else Application.LoadLevelAdditive(name);
      m_Loading = true;
   }

   public override void Update()
   {
      if (!m_Loading || Application.isLoadingLevel) return;
      m_Loading = false;
      if (Loaded != null) Loaded(this, new System.EventArgs());
   }
}
