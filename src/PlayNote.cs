using System;
using UnityEngine;

/// <summary>
/// Graph node that sounds one piano note clip on a piano key source (Pianist.PianoKeys on the master,
/// whose volume the music settings set), so notes ring over each other, and raises Out as soon as the
/// note has been struck (a chord's top note follows its bass note).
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
      // The first key source that is silent takes the note; with every key sounding, the first one.
      GameObject[] keys = uScript_MasterComponent.LatestMaster.GetComponent<Pianist_Component>().PianoKeys;
      if (null != Clip && keys.Length > 0)
      {
         AudioSource source = (System.Array.Find(keys, k => !k.GetComponent<AudioSource>().isPlaying) ?? keys[0]).GetComponent<AudioSource>();
         source.clip = Clip;
         source.Play();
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
