// Stand-in for the uScript custom event dispatcher. The uScript_CustomEvent* listener components register
// here while enabled; Broadcast (called by the SendCustomEvent* nodes) hands the event to the listeners on
// the sender's object (Self), on it and its parents (Parents), on it and its children (Children), or to
// every listener in the scene (All).
using System.Collections.Generic;
using UnityEngine;

public class uScriptCustomEvent
{
   public enum SendGroup { Parents = 0, Children = 1, All = 2, Self = 3 }

   static List<MonoBehaviour> listeners = new List<MonoBehaviour>();

   public static void Register(MonoBehaviour listener)
   {
      if (!listeners.Contains(listener)) listeners.Add(listener);
   }

   public static void Unregister(MonoBehaviour listener)
   {
      listeners.Remove(listener);
   }

   // Listeners of type T reached from sender by group, in registration order.
   public static List<T> Listeners<T>(GameObject sender, SendGroup group) where T : MonoBehaviour
   {
      listeners.RemoveAll(l => l == null);
      List<T> list = new List<T>();
      foreach (MonoBehaviour l in listeners)
      {
         T t = l as T;
         if (t == null) continue;
         if (group == SendGroup.All || Reaches(sender, l.gameObject, group)) list.Add(t);
      }
      return list;
   }

   static bool Reaches(GameObject sender, GameObject target, SendGroup group)
   {
      if (sender == null) return false;
      if (target == sender) return true;
      if (group == SendGroup.Parents) return sender.transform.IsChildOf(target.transform);
      if (group == SendGroup.Children) return target.transform.IsChildOf(sender.transform);
      return false;
   }

   public static void Broadcast(string eventName, SendGroup group, GameObject sender)
   {
      foreach (uScript_CustomEvent c in Listeners<uScript_CustomEvent>(sender, group)) c.Raise(eventName, sender);
   }

   public static void BroadcastString(string eventName, string data, SendGroup group, GameObject sender)
   {
      foreach (uScript_CustomEventString c in Listeners<uScript_CustomEventString>(sender, group)) c.Raise(eventName, data, sender);
   }

   public static void BroadcastGameObject(string eventName, GameObject data, SendGroup group, GameObject sender)
   {
      foreach (uScript_CustomEventGameObject c in Listeners<uScript_CustomEventGameObject>(sender, group)) c.Raise(eventName, data, sender);
   }

   public static void BroadcastFloat(string eventName, float data, SendGroup group, GameObject sender)
   {
      foreach (uScript_CustomEventFloat c in Listeners<uScript_CustomEventFloat>(sender, group)) c.Raise(eventName, data, sender);
   }
}
