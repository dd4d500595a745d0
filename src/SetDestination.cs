using System;
using UnityEngine;

/// <summary>
/// Graph node that sends the NavMeshAgent of the owner (Owner?) or of Agent to Destination.
/// Immediate fires as soon as the destination is set; Reached fires later, on arrival.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Set Destination", "")]
public class SetDestination : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   [FriendlyName("Reached")]
   public event uScriptEventHandler Reached;

   /// <summary>
   /// Each node keeps its own agent and destination; a new In replaces both.
   /// </summary>
   NavMeshAgent local_Agent_UnityEngine_NavMeshAgent = null;
   Vector3 local_Destination_UnityEngine_Vector3 = Vector3.zero;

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
   /// <summary>
   /// The agent has arrived once it stands within its stopping distance of the destination (a path
   /// stopped on the way, by ResetPath, has no remaining distance but is not there).
   /// </summary>
   public void Update()
   {
      if (null != local_Agent_UnityEngine_NavMeshAgent && !local_Agent_UnityEngine_NavMeshAgent.pathPending && Vector3.Distance(local_Agent_UnityEngine_NavMeshAgent.transform.position, local_Destination_UnityEngine_Vector3) <= local_Agent_UnityEngine_NavMeshAgent.stoppingDistance + 0.01f)
      {
         local_Agent_UnityEngine_NavMeshAgent = null;
         if (Reached != null) { Reached(this, new LogicEventArgs()); }
      }
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("In", "")]
   public void In([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Agent", "")] GameObject Agent, [FriendlyName("Destination", "")] Vector3 Destination)
   {
      GameObject target = Owner_ ? parentGameObject : Agent;
      local_Agent_UnityEngine_NavMeshAgent = null == target ? null : target.GetComponent<NavMeshAgent>();
      local_Destination_UnityEngine_Vector3 = Destination;
      if (null != local_Agent_UnityEngine_NavMeshAgent)
      {
         local_Agent_UnityEngine_NavMeshAgent.enabled = true;
         local_Agent_UnityEngine_NavMeshAgent.SetDestination(local_Destination_UnityEngine_Vector3);
      }
      if (Immediate != null) { Immediate(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
