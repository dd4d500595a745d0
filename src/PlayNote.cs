using System;
using UnityEngine;

/// <summary>
/// Graph node that sounds one piano note clip as a one-shot, so notes ring over each other, and
/// raises Out as soon as the note has been struck (a chord's top note follows its bass note).
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Play Note", "")]
public class PlayNote : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   /// <summary>
   /// The note source is made on the first Play and kept for the node's lifetime.
   /// </summary>
   AudioSource local_Source_UnityEngine_AudioSource = null;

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

   [FriendlyName("Play", "")]
   public void Play([FriendlyName("Clip", "")] AudioClip Clip)
   {
      if (null == local_Source_UnityEngine_AudioSource)
      {
         local_Source_UnityEngine_AudioSource = new GameObject("PlayNote").AddComponent<AudioSource>();
      }
      if (null != Clip)
      {
         local_Source_UnityEngine_AudioSource.PlayOneShot(Clip);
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
