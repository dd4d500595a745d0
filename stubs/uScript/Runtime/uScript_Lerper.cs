// Stand-in for the uScript interpolation helper used by the Interpolate*LinearSmooth nodes: tracks the
// progress of one interpolation over Time.deltaTime, with optional smoothing, ping-pong loops and a pause
// at each end of a loop.
using UnityEngine;

public class uScript_Lerper
{
   // The graphs spell the values several ways; the aliases share one value.
   public enum LoopType
   {
      None = 0, OnceAndReset = 0,
      PingPong = 2,
   }

   float m_Time, m_LoopDelay, m_Elapsed, m_Wait;
   LoopType m_LoopType;
   bool m_Smooth, m_Forward;
   int m_LoopsLeft;

   public bool Running;

   public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
   {
      m_Time = time;
      m_LoopType = loopType;
      m_LoopDelay = loopDelay;
      m_Smooth = smooth;
      m_LoopsLeft = loopCount;
      m_Elapsed = 0f;
      m_Wait = 0f;
      m_Forward = true;
      Running = true;
   }

   // Fraction of the way from the start value to the end value.
   public float Fraction()
   {
      float t = m_Time > 0f ? Mathf.Clamp01(m_Elapsed / m_Time) : 1f;
      if (!m_Forward) t = 1f - t;
      return m_Smooth ? t * t * (3f - 2f * t) : t;
   }

   // Advances one frame; clears Running when the interpolation has ended.
   public float Step()
   {
      if (m_Wait > 0f) { m_Wait -= Time.deltaTime; return Fraction(); }
      m_Elapsed += Time.deltaTime;
      if (m_Elapsed < m_Time) return Fraction();
      m_Elapsed = m_Time;
      float f = Fraction();
      if (m_LoopType != LoopType.PingPong || m_LoopsLeft == 0) { Running = false; return f; }
      if (m_LoopsLeft > 0) m_LoopsLeft--;
      m_Forward = !m_Forward;
      m_Elapsed = 0f;
      m_Wait = m_LoopDelay;
      return f;
   }
}
