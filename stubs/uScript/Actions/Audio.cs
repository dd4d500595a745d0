// Stand-ins for the stock uScript PlayAudioSource and GetAudioClipInfo nodes. PlayAudioSource plays the clip
// on each target's AudioSource (adding one where missing); the graph polls its Update, and Finished is
// raised once none of those sources is playing any more. Stop stops them without Finished.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
   public event System.EventHandler Finished;
   List<AudioSource> m_Playing = new List<AudioSource>();

   public bool Out { get { return true; } }

   public void Play(GameObject[] target, AudioClip audioClip)
   {
      m_Playing.Clear();
      foreach (GameObject t in target)
      {
         if (null == t) continue;
         AudioSource source = t.GetComponent<AudioSource>();
         if (null == source) source = t.AddComponent<AudioSource>();
         source.clip = audioClip;
         source.Play();
         m_Playing.Add(source);
      }
   }

   public void Stop(GameObject[] target, AudioClip audioClip)
   {
      foreach (GameObject t in target)
      {
         if (null == t) continue;
         AudioSource source = t.GetComponent<AudioSource>();
         if (null != source) { source.Stop(); m_Playing.Remove(source); }
      }
   }

   public override void Update()
   {
      if (m_Playing.Count == 0) return;
      foreach (AudioSource s in m_Playing) if (null != s && s.isPlaying) return;
      m_Playing.Clear();
      if (null != Finished) Finished(this, new System.EventArgs());
   }
}

public class uScriptAct_GetAudioClipInfo : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(AudioClip target, out float clipLength, out float clipSamples, out int clipChannels, out float clipFrequency, out bool clipIsReady)
   {
      clipLength = null == target ? 0f : target.length;
      clipSamples = null == target ? 0f : target.samples;
      clipChannels = null == target ? 0 : target.channels;
      clipFrequency = null == target ? 0f : target.frequency;
      clipIsReady = null != target;
   }
}
