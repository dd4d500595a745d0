// Stand-in for the uScript update event component: OnUpdate / OnLateUpdate / OnFixedUpdate from the engine calls.
using UnityEngine;

public class uScript_Update : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;

   void Update()
   {
      if (OnUpdate != null) OnUpdate(this, new System.EventArgs());
   }

   void LateUpdate()
   {
      if (OnLateUpdate != null) OnLateUpdate(this, new System.EventArgs());
   }

   void FixedUpdate()
   {
      if (OnFixedUpdate != null) OnFixedUpdate(this, new System.EventArgs());
   }
}
