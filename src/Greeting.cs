using System;
using UnityEngine;

/// <summary>
/// Data of a greeting: the Call line, the Responses to it, and the Tommy activities it fits.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Greeting", "")]
public class Greeting : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public bool TommyCars = false;
   public bool TommyDrawing = false;
   public bool TommyPlayingOrWalking = false;
   public bool TommyRocket = false;
   public UnityEngine.AudioClip Call = null;
   public UnityEngine.AudioClip[] Responses = new AudioClip[0];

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
