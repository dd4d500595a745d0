// Stand-ins for the stock uScript SendCustomEventGameObject/Float/Int nodes: broadcast through
// uScriptCustomEvent from EventSender, or from the node's parent object when no sender is given. The
// project has no int listener component, so an int event reaches no listener.
using UnityEngine;

public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
   GameObject m_Parent;
   public bool Out { get { return true; } }

   public override void SetParent(GameObject g) { m_Parent = g; }

   public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastGameObject(EventName, EventValue, sendGroup, null != EventSender ? EventSender : m_Parent);
   }
}

public class uScriptAct_SendCustomEventFloat : uScriptLogic
{
   GameObject m_Parent;
   public bool Out { get { return true; } }

   public override void SetParent(GameObject g) { m_Parent = g; }

   public void SendCustomEvent(string EventName, float EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastFloat(EventName, EventValue, sendGroup, null != EventSender ? EventSender : m_Parent);
   }
}

public class uScriptAct_SendCustomEventInt : uScriptLogic
{
   public void SendCustomEvent(string EventName, int EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { }
}
