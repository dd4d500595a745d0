using System;
using UnityEngine;

/// <summary>
/// Graph node that puts a prop into the hands of the owner (Owner?) or of Agent: the prop is
/// parented to the character's first child whose name holds "Hand". Force Normal gives the prop
/// back to the character itself, its place as one of the character's SmartProp children. Out fires
/// when the prop has been moved.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Human Hands", "")]
public class HumanHands : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   /// <summary>
   /// A character without a hand object keeps the prop where it is.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Prop", "")] GameObject Prop, [FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Agent", "")] GameObject Agent)
   {
      GameObject human = Owner_ ? parentGameObject : Agent;
      if (null != Prop && null != human)
      {
         foreach (Transform child in human.GetComponentsInChildren<Transform>())
         {
            if (child.name.Contains("Hand"))
            {
               Prop.transform.parent = child;
               break;
            }
         }
      }
      Relay_Out();
   }

   [FriendlyName("Force Normal", "")]
   public void ForceNormal([FriendlyName("Prop", "")] GameObject Prop, [FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Agent", "")] GameObject Agent)
   {
      GameObject human = Owner_ ? parentGameObject : Agent;
      if (null != Prop && null != human)
      {
         Prop.transform.parent = human.transform;
      }
      Relay_Out();
   }

   void Relay_Out()
   {
      if (Out != null) { Out(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
