using System;
using UnityEngine;

/// <summary>
/// Graph node that filters the high end of a relationship status: a status above the last entry of
/// the relationship text lists (Narrative RelLinda, 9 entries, so 8) is brought down to it. The
/// result is left in Status and also carried by Out's LogicEventArgs.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("High End Filter", "")]
public class HighEndFilter : uScriptLogic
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
   /// Without a Narrative_Component on the master the status passes unchanged.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Status", "")] ref int Status)
   {
      Narrative_Component narrative = null == uScript_MasterComponent.LatestMaster ? null : uScript_MasterComponent.LatestMaster.GetComponent<Narrative_Component>();
      if (null != narrative && narrative.RelLinda.Length > 0 && Status > narrative.RelLinda.Length - 1)
      {
         Status = narrative.RelLinda.Length - 1;
      }
      if (Out != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Status = Status;
         Out(this, args);
      }
   }

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Status")]
      public int Status;
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
