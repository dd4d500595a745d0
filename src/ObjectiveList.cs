using System;
using UnityEngine;

/// <summary>
/// Graph node that builds the objective list text: the Objective of the current chapter (the
/// Chapter whose Current is true), written into "Label-Objectives". Out fires once the label holds it.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Objective List", "")]
public class ObjectiveList : uScriptLogic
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

   [FriendlyName("In", "")]
   public void In()
   {
      GameObject label = GameObject.Find("Label-Objectives");
      foreach (Chapter_Component chapter in UnityEngine.Object.FindObjectsOfType<Chapter_Component>())
      {
         if (chapter.Current && null != label && null != label.GetComponent<UILabel>()) label.GetComponent<UILabel>().text = chapter.Objective;
      }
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
