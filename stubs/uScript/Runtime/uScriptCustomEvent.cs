// Stand-in for the uScript custom event dispatcher: SendCustomEvent* nodes call Broadcast, which
// raises the event on every uScript_CustomEvent* component of the target (and parents/children per group).
using System.Collections.Generic;
using UnityEngine;

public class uScriptCustomEvent
{
   public enum SendGroup { Parents = 0, Children = 1, All = 2, Self = 3 }

   // Objects reached by a send: the target itself, plus its parents and/or children per group.
   public static List<GameObject> Targets(GameObject target, SendGroup group)
   {
      List<GameObject> list = new List<GameObject>();
      if (null == target) return list;
      list.Add(target);
      if (group == SendGroup.Parents || group == SendGroup.All)
      {
         for (Transform t = target.transform.parent; null != t; t = t.parent) list.Add(t.gameObject);
      }
      if (group == SendGroup.Children || group == SendGroup.All)
      {
         AddChildren(target.transform, list);
      }
      return list;
   }

   static void AddChildren(Transform t, List<GameObject> list)
   {
      foreach (Transform c in t)
      {
         list.Add(c.gameObject);
         AddChildren(c, list);
      }
   }

   public static void Broadcast(string eventName, SendGroup group, GameObject sender, GameObject target)
   {
      foreach (GameObject go in Targets(target, group))
         foreach (uScript_CustomEvent c in go.GetComponents<uScript_CustomEvent>())
            c.Raise(eventName, sender);
   }

   public static void BroadcastString(string eventName, string data, SendGroup group, GameObject sender, GameObject target)
   {
      foreach (GameObject go in Targets(target, group))
         foreach (uScript_CustomEventString c in go.GetComponents<uScript_CustomEventString>())
            c.Raise(eventName, data, sender);
   }

   public static void BroadcastGameObject(string eventName, GameObject data, SendGroup group, GameObject sender, GameObject target)
   {
      foreach (GameObject go in Targets(target, group))
         foreach (uScript_CustomEventGameObject c in go.GetComponents<uScript_CustomEventGameObject>())
            c.Raise(eventName, data, sender);
   }

   public static void BroadcastFloat(string eventName, float data, SendGroup group, GameObject sender, GameObject target)
   {
      foreach (GameObject go in Targets(target, group))
         foreach (uScript_CustomEventFloat c in go.GetComponents<uScript_CustomEventFloat>())
            c.Raise(eventName, data, sender);
   }
}
