// Stand-in for the uScript GameObject event component: EnableEvent / DisableEvent / DestroyEvent.
using UnityEngine;

public class uScript_GameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler EnableEvent;
   public event uScriptEventHandler DisableEvent;
   public event uScriptEventHandler DestroyEvent;

   bool missed;

   // A graph hooks its owner's events in its Start, after the owner's OnEnable (it adds this component
   // there): an enable that no one heard is reported at this component's Start.
   void OnEnable()
   {
      if (EnableEvent != null) EnableEvent(this, new System.EventArgs()); else missed = true;
   }

   void Start()
   {
      if (missed && EnableEvent != null) EnableEvent(this, new System.EventArgs());
   }

   void OnDisable()
   {
      if (DisableEvent != null) DisableEvent(this, new System.EventArgs());
   }

   void OnDestroy()
   {
      if (DestroyEvent != null) DestroyEvent(this, new System.EventArgs());
   }
}
