// Stand-in for the stock uScript Delay node: In fires Immediate; the graph then polls DrivenDelay every
// frame, which counts Time.deltaTime down (or waits one frame) and reports AfterDelay once; Stop cancels.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
   bool m_Immediate, m_AfterDelay, m_Stopped, m_Running, m_SingleFrame;
   float m_TimeLeft;
   int m_StartFrame;

   public bool Immediate { get { return m_Immediate; } }
   public bool AfterDelay { get { return m_AfterDelay; } }
   public bool Stopped { get { return m_Stopped; } }

   public void In(float Duration, bool SingleFrame)
   {
      m_Immediate = true;
      m_AfterDelay = false;
      m_Stopped = false;
      m_Running = true;
      m_SingleFrame = SingleFrame;
      m_TimeLeft = Duration;
      m_StartFrame = Time.frameCount;
   }

   public void Stop(float Duration, bool SingleFrame)
   {
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = true;
      m_Running = false;
   }

   // True while the delay is running (including the call that reports AfterDelay), false once it is idle.
   public bool DrivenDelay()
   {
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = false;
      if (!m_Running) return false;
      if (m_SingleFrame)
      {
         if (Time.frameCount <= m_StartFrame) return true;
      }
      else
      {
         m_TimeLeft -= Time.deltaTime;
         if (m_TimeLeft > 0f) return true;
      }
      m_Running = false;
      m_AfterDelay = true;
      return true;
   }
}
