// Stand-in for the uScript trigger event component: OnEnterTrigger / OnExitTrigger / WhileInsideTrigger
// from the trigger magic methods; TimesToTrigger limits the entries reported (0 = no limit).
using UnityEngine;

public class uScript_Triggers : uScriptEvent
{
   public class TriggerEventArgs : System.EventArgs
   {
      public GameObject GameObject { get; private set; }
      public TriggerEventArgs(GameObject g) { GameObject = g; }
   }
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler OnExitTrigger;
   public event uScriptEventHandler WhileInsideTrigger;

   public int TimesToTrigger = 0;
   int timesTriggered = 0;

   void OnTriggerEnter(Collider other)
   {
      if (TimesToTrigger != 0 && timesTriggered >= TimesToTrigger) return;
      timesTriggered++;
      if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
   }

   void OnTriggerExit(Collider other)
   {
      if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
   }

   void OnTriggerStay(Collider other)
   {
      if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
   }
}
