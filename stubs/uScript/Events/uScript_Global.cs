// Stand-in for the uScript global event component: uScriptStart from Start, uScriptLateStart on the first Update.
using UnityEngine;

public class uScript_Global : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;

   bool lateStarted;

   void Start()
   {
      if (uScriptStart != null) uScriptStart(this, new System.EventArgs());
   }

   void Update()
   {
      if (lateStarted) return;
      lateStarted = true;
      if (uScriptLateStart != null) uScriptLateStart(this, new System.EventArgs());
   }
}
