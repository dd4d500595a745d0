using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node that coordinates a search between the characters. Add and Remove register the owner
/// with the one search every character shares; Check tells the first searcher (First) from the
/// ones who joined later (Other).
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Search Coord", "")]
public class SearchCoord : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   /// <summary>
   /// The searchers in the order they joined, shared by every SearchCoord node.
   /// </summary>
   static List<GameObject> Searchers = new List<GameObject>();

   [FriendlyName("Added")]
   public event uScriptEventHandler Added;
   [FriendlyName("Removed")]
   public event uScriptEventHandler Removed;
   [FriendlyName("First")]
   public event uScriptEventHandler First;
   [FriendlyName("Other")]
   public event uScriptEventHandler Other;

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

   [FriendlyName("Add", "")]
   public void Add()
   {
      Searchers.RemoveAll(s => s == null);
      if (!Searchers.Contains(parentGameObject)) { Searchers.Add(parentGameObject); }
      if (Added != null) { Added(this, new LogicEventArgs()); }
   }

   [FriendlyName("Remove", "")]
   public void Remove()
   {
      Searchers.Remove(parentGameObject);
      if (Removed != null) { Removed(this, new LogicEventArgs()); }
   }

   [FriendlyName("Check", "")]
   public void Check()
   {
      Searchers.RemoveAll(s => s == null);
      if (Searchers.Count > 0 && Searchers[0] == parentGameObject)
      {
         if (First != null) { First(this, new LogicEventArgs()); }
      }
      else if (Other != null) { Other(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
