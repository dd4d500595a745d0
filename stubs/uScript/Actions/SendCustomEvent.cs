// Stand-ins for the stock uScript SendCustomEvent nodes: broadcast through uScriptCustomEvent from
// EventSender, or from the node's parent object when no sender is given.
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
   GameObject m_Parent;
   public bool Out { get { return true; } }

   public override void SetParent(GameObject g) { m_Parent = g; }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.Broadcast(EventName, sendGroup, null != EventSender ? EventSender : m_Parent);
   }
}

public class uScriptAct_SendCustomEventString : uScriptLogic
{
   GameObject m_Parent;
   public bool Out { get { return true; } }

   public override void SetParent(GameObject g) { m_Parent = g; }

   public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastString(EventName, EventValue, sendGroup, null != EventSender ? EventSender : m_Parent);
   }
}
