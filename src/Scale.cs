/*
 * Holds an editable array of note strings as a uScript logic node. Its lifecycle hooks only keep a
 * flag in step with the enable state: true after Start or OnEnable, false after OnDisable.
 */
using System;
using UnityEngine;

/// <summary>
/// A musical scale: its note names.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Scale", "")]
public class Scale : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   /// <summary>
   /// Starts as an empty array, not null, so code can read Length at once.
   /// </summary>
   public string[] Notes = new string[0];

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
