// Stand-ins for the stock uScript InterpolateFloatLinearSmooth / InterpolateVector3LinearSmooth nodes:
// Begin starts (Started), the graph polls Driven every frame for the current value until it returns
// false; Finished is reported with the final value; Stop halts (Stopped) and Resume continues.
using UnityEngine;

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
   uScript_Lerper m_Lerper = new uScript_Lerper();
   float m_Start, m_End, m_Current;
   bool m_Started, m_Stopped, m_Finished;

   public bool Started { get { return m_Started; } }
   public bool Stopped { get { return m_Stopped; } }
   public bool Finished { get { return m_Finished; } }

   public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      m_Start = startValue;
      m_End = endValue;
      m_Current = startValue;
      m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
      m_Started = true; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
   }

   public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      m_Lerper.Running = false;
      m_Started = false; m_Stopped = true; m_Finished = false;
      currentValue = m_Current;
   }

   public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      m_Lerper.Running = true;
      m_Started = false; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
   }

   public bool Driven(out float currentValue)
   {
      m_Started = false; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
      if (!m_Lerper.Running) return false;
      m_Current = m_Start + (m_End - m_Start) * m_Lerper.Step();
      m_Finished = !m_Lerper.Running;
      currentValue = m_Current;
      return true;
   }
}

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
   uScript_Lerper m_Lerper = new uScript_Lerper();
   Vector3 m_Start, m_End, m_Current;
   bool m_Started, m_Stopped, m_Finished;

   public bool Started { get { return m_Started; } }
   public bool Stopped { get { return m_Stopped; } }
   public bool Finished { get { return m_Finished; } }

   public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      m_Start = startValue;
      m_End = endValue;
      m_Current = startValue;
      m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
      m_Started = true; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
   }

   public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      m_Lerper.Running = false;
      m_Started = false; m_Stopped = true; m_Finished = false;
      currentValue = m_Current;
   }

   public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      m_Lerper.Running = true;
      m_Started = false; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
   }

   public bool Driven(out Vector3 currentValue)
   {
      m_Started = false; m_Stopped = false; m_Finished = false;
      currentValue = m_Current;
      if (!m_Lerper.Running) return false;
      m_Current = m_Start + (m_End - m_Start) * m_Lerper.Step();
      m_Finished = !m_Lerper.Running;
      currentValue = m_Current;
      return true;
   }
}
