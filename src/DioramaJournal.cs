/*
 * Holds one public Journal reference for a graph. Its lifecycle methods only store the parent
 * object and toggle a registration flag, and no method here reads Journal.
 */
using System;
using UnityEngine;

/// <summary>
/// Links a diorama to its journal object.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("DioramaJournal", "")]
public class DioramaJournal : uScriptLogic
{
   GameObject parentGameObject;
   /// <summary>
   /// Set true in Start and OnEnable and false in OnDisable; no method here reads it.
   /// </summary>
   bool m_RegisteredForEvents = false;

   public UnityEngine.GameObject Journal = null;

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
}
