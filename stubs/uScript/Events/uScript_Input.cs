// Stand-in for the uScript input event component: raises KeyEvent every Update; the graphs filter
// the keys with uScriptAct_OnInputEventFilter.
using UnityEngine;

public class uScript_Input : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler KeyEvent;

   void Update()
   {
      if (KeyEvent != null) KeyEvent(this, new System.EventArgs());
   }
}
