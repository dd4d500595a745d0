using System;
using UnityEngine;

/// <summary>
/// Graph node that plays (In) or stops (Stop) the named animation on the owner (Owner?) or on Actor,
/// cross-fading over Fade Length when Cross Fade? is set. Immediate fires as soon as the clip is
/// started; Finished fires once the clip is no longer playing, Stopped when Stop ended it.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Human Anim", "")]
public class HumanAnim : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   [FriendlyName("Finished")]
   public event uScriptEventHandler Finished;
   [FriendlyName("Stopped")]
   public event uScriptEventHandler Stopped;

   /// <summary>
   /// The animation component and clip name of the last In; Update watches them until the clip ends.
   /// </summary>
   Animation local_Anim_UnityEngine_Animation = null;
   string local_Clip_System_String = "";
   bool local_Playing_System_Boolean = false;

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
   /// Finished is raised on the first frame the clip is no longer playing. A looping clip never ends,
   /// so it never raises Finished.
   /// </summary>
   public void Update()
   {
      if (local_Playing_System_Boolean && !local_Anim_UnityEngine_Animation.IsPlaying(local_Clip_System_String))
      {
         local_Playing_System_Boolean = false;
         Relay_Finished();
      }
   }
   public void OnDestroy()
   {
   }

   Animation Relay_Target(bool Owner_, GameObject Actor)
   {
      GameObject target = Owner_ ? parentGameObject : Actor;
      return null == target ? null : target.GetComponentInChildren<Animation>();
   }

   [FriendlyName("In", "")]
   public void In([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Actor", "")] GameObject Actor, [FriendlyName("Anim", "")] string Anim, [FriendlyName("Cross Fade?", "")] bool Cross_Fade_, [FriendlyName("Fade Length", "")] float Fade_Length, [FriendlyName("Mode", "")] WrapMode Mode)
   {
      Animation component = Relay_Target(Owner_, Actor);
      local_Playing_System_Boolean = false;
      if (null != component && null != component[Anim])
      {
         component[Anim].wrapMode = Mode;
         if (Cross_Fade_) { component.CrossFade(Anim, Fade_Length); }
         else { component.Play(Anim); }
         local_Anim_UnityEngine_Animation = component;
         local_Clip_System_String = Anim;
         local_Playing_System_Boolean = true;
      }
      Relay_Immediate();
      // A clip the target does not have cannot play, so it counts as finished at once.
      if (!local_Playing_System_Boolean)
      {
         Relay_Finished();
      }
   }

   [FriendlyName("Stop", "")]
   public void Stop([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Actor", "")] GameObject Actor, [FriendlyName("Anim", "")] string Anim, [FriendlyName("Cross Fade?", "")] bool Cross_Fade_, [FriendlyName("Fade Length", "")] float Fade_Length, [FriendlyName("Mode", "")] WrapMode Mode)
   {
      Animation component = Relay_Target(Owner_, Actor);
      if (null != component)
      {
         if (Cross_Fade_) { component.Blend(Anim, 0f, Fade_Length); }
         component.Stop(Anim);
      }
      if (component == local_Anim_UnityEngine_Animation && Anim == local_Clip_System_String)
      {
         local_Playing_System_Boolean = false;
      }
      Relay_Stopped();
   }

   void Relay_Immediate()
   {
      if (Immediate != null) { Immediate(this, new LogicEventArgs()); }
   }
   void Relay_Finished()
   {
      if (Finished != null) { Finished(this, new LogicEventArgs()); }
   }
   void Relay_Stopped()
   {
      if (Stopped != null) { Stopped(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
