/*
 * Holds a single public Sized flag for other code to set and read, alongside the standard graph
 * lifecycle methods. Start and OnEnable set the registration flag, OnDisable clears it, and the
 * other callbacks do nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Marks an NGUI background as already sized for the screen.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("BackgroundInfo", "")]
public class BackgroundInfo : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public bool Sized = false;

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
