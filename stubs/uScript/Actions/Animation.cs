// Stand-ins for the stock uScript animation nodes: they drive the Animation component of the target
// objects (play, cross-fade, stop, position, speed, wrap mode, state and clip queries). PlayAnimation and
// PlayAnimationCrossFading are polled by the graph's Update and raise Finished once the played animation
// stops playing (PlayNext PlayNextTime seconds before its end).
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAnimation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Finished;

   List<Animation> m_Playing = new List<Animation>();
   string m_Animation;

   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
   {
      m_Playing.Clear();
      m_Animation = Animation;
      foreach (GameObject t in Target)
      {
         if (null == t || null == t.animation || null == t.animation[Animation]) continue;
         AnimationState s = t.animation[Animation];
         s.speed = SpeedFactor;
         s.wrapMode = AnimWrapMode;
         if (StopOtherAnimations) t.animation.Play(Animation, PlayMode.StopAll);
         else t.animation.Play(Animation);
         if (SpeedFactor < 0f) s.time = s.length;
         m_Playing.Add(t.animation);
      }
   }

   public override void Update()
   {
      if (m_Playing.Count == 0) return;
      foreach (Animation a in m_Playing) if (null != a && a.IsPlaying(m_Animation)) return;
      m_Playing.Clear();
      if (null != Finished) Finished(this, new System.EventArgs());
   }
}

public class uScriptAct_PlayAnimationCrossFading : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Finished;
   public event uScriptEventHandler PlayNext;

   List<Animation> m_Playing = new List<Animation>();
   string m_Animation;
   float m_PlayNextTime;
   bool m_PlayNextSent;

   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Animation, float SpeedFactor, float FadeLength, float PlayNextTime, WrapMode AnimWrapMode, bool StopOtherAnimations)
   {
      m_Playing.Clear();
      m_Animation = Animation;
      m_PlayNextTime = PlayNextTime;
      m_PlayNextSent = false;
      foreach (GameObject t in Target)
      {
         if (null == t || null == t.animation || null == t.animation[Animation]) continue;
         AnimationState s = t.animation[Animation];
         s.speed = SpeedFactor;
         s.wrapMode = AnimWrapMode;
         t.animation.CrossFade(Animation, FadeLength, StopOtherAnimations ? PlayMode.StopAll : PlayMode.StopSameLayer);
         if (SpeedFactor < 0f) s.time = s.length;
         m_Playing.Add(t.animation);
      }
   }

   public override void Update()
   {
      if (m_Playing.Count == 0) return;
      bool playing = false;
      foreach (Animation a in m_Playing)
      {
         if (null == a || !a.IsPlaying(m_Animation)) continue;
         playing = true;
         AnimationState s = a[m_Animation];
         if (!m_PlayNextSent && s.time >= s.length - m_PlayNextTime)
         {
            m_PlayNextSent = true;
            if (null != PlayNext) PlayNext(this, new System.EventArgs());
         }
      }
      if (playing) return;
      m_Playing.Clear();
      if (!m_PlayNextSent && null != PlayNext) PlayNext(this, new System.EventArgs());
      if (null != Finished) Finished(this, new System.EventArgs());
   }
}

public class uScriptAct_StopAnimation : uScriptLogic
{
   public bool Out { get { return true; } }
   // Stops the named animation, or every animation when the name is empty.
   public void In(GameObject[] Target, string AnimationName)
   {
      foreach (GameObject t in Target)
      {
         if (null == t || null == t.animation) continue;
         if (string.IsNullOrEmpty(AnimationName)) t.animation.Stop();
         else t.animation.Stop(AnimationName);
      }
   }
}

public class uScriptAct_SetAnimationPosition : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Out;

   public void In(GameObject target, string animationName, float normalizedPosition)
   {
      if (null != target && null != target.animation && null != target.animation[animationName]) target.animation[animationName].normalizedTime = normalizedPosition;
      if (null != Out) Out(this, new System.EventArgs());
   }
}

public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
   public event System.EventHandler Out;

   public void In(GameObject target, string animationName, float speed)
   {
      if (null != target && null != target.animation && null != target.animation[animationName]) target.animation[animationName].speed = speed;
      if (null != Out) Out(this, new System.EventArgs());
   }
}

public class uScriptAct_SetAnimationWrapMode : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Out;

   public void In(GameObject target, string animationName, WrapMode wrapMode)
   {
      if (null != target && null != target.animation && null != target.animation[animationName]) target.animation[animationName].wrapMode = wrapMode;
      if (null != Out) Out(this, new System.EventArgs());
   }
}

public class uScriptAct_GetAnimationState : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject target, string animationName, out float weight, out float normalizedPosition, out float animLength, out float speed, out int layer, out WrapMode wrapMode)
   {
      AnimationState s = null != target && null != target.animation ? target.animation[animationName] : null;
      weight = null == s ? 0f : s.weight;
      normalizedPosition = null == s ? 0f : s.normalizedTime;
      animLength = null == s ? 0f : s.length;
      speed = null == s ? 0f : s.speed;
      layer = null == s ? 0 : s.layer;
      wrapMode = null == s ? WrapMode.Default : s.wrapMode;
   }
}

public class uScriptAct_GetAnimations : uScriptLogic
{
   public bool Out { get { return true; } }
   // Names of the target's animation states that contain Filter (all of them when Filter is empty).
   public void In(GameObject Target, string Filter, out string[] Animations)
   {
      List<string> names = new List<string>();
      if (null != Target && null != Target.animation)
         foreach (AnimationState s in Target.animation)
            if (string.IsNullOrEmpty(Filter) || s.name.Contains(Filter)) names.Add(s.name);
      Animations = names.ToArray();
   }
}
