// Stand-in for the uScript visibility event component: BecameVisible / BecameInvisible from the engine's
// OnBecameVisible / OnBecameInvisible messages to its object (stubs/UnityEngine/Visibility.cs).
using UnityEngine;

public class uScript_Visibility : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler BecameVisible;
   public event uScriptEventHandler BecameInvisible;

   void OnBecameVisible()
   {
      if (BecameVisible != null) BecameVisible(this, new System.EventArgs());
   }

   void OnBecameInvisible()
   {
      if (BecameInvisible != null) BecameInvisible(this, new System.EventArgs());
   }
}
