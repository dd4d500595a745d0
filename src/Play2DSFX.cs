using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node that plays Clip as a 2D sound. The volume is the product of every Volume Base entry
/// and every Volume Modifier entry (for example VolSFX x VolFlicker). Each play gets its own sound
/// object, so plays overlap; Out fires for each one when its clip has finished.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Play 2D SFX", "")]
public class Play2DSFX : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   /// <summary>
   /// Sounds started by this node and still playing.
   /// </summary>
   List<AudioSource> local_Playing_AudioSources = new List<AudioSource>();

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
   /// A finished sound's object is destroyed before Out is raised.
   /// </summary>
   public void Update()
   {
      foreach (AudioSource source in local_Playing_AudioSources.ToArray())
      {
         if (null == source || !source.isPlaying)
         {
            local_Playing_AudioSources.Remove(source);
            if (null != source) { UnityEngine.Object.Destroy(source.gameObject); }
            Relay_Out();
         }
      }
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("Play", "")]
   public void Play([FriendlyName("Clip", "")] AudioClip Clip, [FriendlyName("Volume Base", "")] float[] Volume_Base, [FriendlyName("Volume Modifier", "")] float[] Volume_Modifier)
   {
      if (null == Clip)
      {
         Relay_Out();
         return;
      }
      float volume = 1f;
      foreach (float v in Volume_Base) { volume *= v; }
      foreach (float v in Volume_Modifier) { volume *= v; }
      AudioSource source = new GameObject("2DSFX " + Clip.name).AddComponent<AudioSource>();
      source.clip = Clip;
      source.volume = volume;
      source.loop = false;
      source.Play();
      local_Playing_AudioSources.Add(source);
   }

   void Relay_Out()
   {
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
