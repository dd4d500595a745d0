// Stand-ins for the uScript custom event listener components: they register with uScriptCustomEvent while
// enabled, and uScriptCustomEvent.Broadcast* makes them raise their event with the name, sender and data of the send.
using UnityEngine;

public class uScript_CustomEvent : uScriptEvent
{
   public class CustomEventBoolArgs : System.EventArgs
   {
      public string EventName { get; private set; }
      public GameObject Sender { get; private set; }
      public CustomEventBoolArgs(string eventName, GameObject sender) { EventName = eventName; Sender = sender; }
   }
   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public event uScriptEventHandler OnCustomEvent;

   void OnEnable() { uScriptCustomEvent.Register(this); }
   void OnDisable() { uScriptCustomEvent.Unregister(this); }

   public void Raise(string eventName, GameObject sender)
   {
      if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(eventName, sender));
   }
}

public class uScript_CustomEventString : uScriptEvent
{
   public class CustomEventStringArgs : System.EventArgs
   {
      public string EventName { get; private set; }
      public string EventData { get; private set; }
      public GameObject Sender { get; private set; }
      public CustomEventStringArgs(string eventName, string data, GameObject sender) { EventName = eventName; EventData = data; Sender = sender; }
   }
   public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

   public event uScriptEventHandler OnCustomEventString;

   void OnEnable() { uScriptCustomEvent.Register(this); }
   void OnDisable() { uScriptCustomEvent.Unregister(this); }

   public void Raise(string eventName, string data, GameObject sender)
   {
      if (OnCustomEventString != null) OnCustomEventString(this, new CustomEventStringArgs(eventName, data, sender));
   }
}

public class uScript_CustomEventGameObject : uScriptEvent
{
   public class CustomEventGameObjectArgs : System.EventArgs
   {
      public string EventName { get; private set; }
      public GameObject EventData { get; private set; }
      public GameObject Sender { get; private set; }
      public CustomEventGameObjectArgs(string eventName, GameObject data, GameObject sender) { EventName = eventName; EventData = data; Sender = sender; }
   }
   public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

   public event uScriptEventHandler OnCustomEventGameObject;

   void OnEnable() { uScriptCustomEvent.Register(this); }
   void OnDisable() { uScriptCustomEvent.Unregister(this); }

   public void Raise(string eventName, GameObject data, GameObject sender)
   {
      if (OnCustomEventGameObject != null) OnCustomEventGameObject(this, new CustomEventGameObjectArgs(eventName, data, sender));
   }
}

public class uScript_CustomEventFloat : uScriptEvent
{
   public class CustomEventFloatArgs : System.EventArgs
   {
      public string EventName { get; private set; }
      public float EventData { get; private set; }
      public GameObject Sender { get; private set; }
      public CustomEventFloatArgs(string eventName, float data, GameObject sender) { EventName = eventName; EventData = data; Sender = sender; }
   }
   public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

   public event uScriptEventHandler OnCustomEventFloat;

   void OnEnable() { uScriptCustomEvent.Register(this); }
   void OnDisable() { uScriptCustomEvent.Unregister(this); }

   public void Raise(string eventName, float data, GameObject sender)
   {
      if (OnCustomEventFloat != null) OnCustomEventFloat(this, new CustomEventFloatArgs(eventName, data, sender));
   }
}
