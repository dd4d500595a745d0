using System;
using UnityEngine;

/// <summary>
/// Graph node for the blur that carries the player into (Enter) and out of (Exit) a memory, on the
/// "Main Camera" BlurEffect, with the envelope of the master's Memory graph: the blur spread rises
/// to MemBlurSpread over MemAttackTime (then Entry/Exit Blur Done), holds for MemHoldTime and falls
/// back over MemReleaseTime (then Entry/Exit Done). Immediate fires on every call; Instant? skips
/// the envelope and its outputs.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Memory Effects", "")]
public class MemoryEffects : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   [FriendlyName("Entry Blur Done")]
   public event uScriptEventHandler Entry_Blur_Done;
   [FriendlyName("Entry Done")]
   public event uScriptEventHandler Entry_Done;
   [FriendlyName("Exit Blur Done")]
   public event uScriptEventHandler Exit_Blur_Done;
   [FriendlyName("Exit Done")]
   public event uScriptEventHandler Exit_Done;

   /// <summary>
   /// The running envelope: its blur, the time since it began (counted in frame times, as a Delay
   /// node counts), whether it is an entry, and whether the blur peak has been reported yet.
   /// </summary>
   BlurEffect local_Blur_BlurEffect = null;
   Memory local_Memory_Memory = null;
   float local_Start_System_Single = 0f;
   bool local_Entry_System_Boolean = false;
   bool local_Peaked_System_Boolean = false;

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
      if (null == local_Blur_BlurEffect) return;
      float t = local_Start_System_Single += Time.deltaTime;
      float attack = local_Memory_Memory.MemAttackTime, hold = local_Memory_Memory.MemHoldTime, release = local_Memory_Memory.MemReleaseTime;
      if (t < attack)
      {
         local_Blur_BlurEffect.blurSpread = local_Memory_Memory.MemBlurSpread * t / attack;
         return;
      }
      local_Blur_BlurEffect.blurSpread = local_Memory_Memory.MemBlurSpread * (t < attack + hold ? 1f : Math.Max(0f, 1f - (t - attack - hold) / release));
      if (!local_Peaked_System_Boolean)
      {
         local_Peaked_System_Boolean = true;
         Relay_Event(local_Entry_System_Boolean ? Entry_Blur_Done : Exit_Blur_Done);
      }
      if (t >= attack + hold + release)
      {
         local_Blur_BlurEffect.blurSpread = 0f;
         local_Blur_BlurEffect.enabled = false;
         local_Blur_BlurEffect = null;
         Relay_Event(local_Entry_System_Boolean ? Entry_Done : Exit_Done);
      }
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("Enter", "")]
   public void Enter([FriendlyName("Instant?", "")] bool Instant_)
   {
      Relay_Begin(true, Instant_);
   }

   [FriendlyName("Exit", "")]
   public void Exit([FriendlyName("Instant?", "")] bool Instant_)
   {
      Relay_Begin(false, Instant_);
   }

   void Relay_Begin(bool entry, bool instant)
   {
      GameObject camera = GameObject.Find("Main Camera");
      Memory_Component memory = null == uScript_MasterComponent.LatestMaster ? null : uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>();
      local_Blur_BlurEffect = null == camera ? null : camera.GetComponent<BlurEffect>();
      if (null != local_Blur_BlurEffect)
      {
         local_Blur_BlurEffect.blurSpread = 0f;
         local_Blur_BlurEffect.enabled = !instant && null != memory;
         local_Blur_BlurEffect.iterations = null == memory ? 0 : memory.ExposedVariables.MemBlurIterations;
         if (instant || null == memory) { local_Blur_BlurEffect = null; }
      }
      local_Memory_Memory = null == memory ? null : memory.ExposedVariables;
      local_Start_System_Single = 0f;
      local_Entry_System_Boolean = entry;
      local_Peaked_System_Boolean = false;
      Relay_Event(Immediate);
   }

   void Relay_Event(uScriptEventHandler output)
   {
      if (output != null) { output(this, new LogicEventArgs()); }
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
