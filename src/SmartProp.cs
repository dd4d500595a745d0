/*
 * Holds a prop's list of animation names, which starts as an empty array rather than null, and
 * stores the game object passed to SetParent; its lifecycle methods only raise or clear a
 * registration flag.
 */
using System;
using UnityEngine;

/// <summary>
/// The animations a prop is shown for.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("SmartProp", "")]
public class SmartProp : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public string[] AnimList = new string[0];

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
