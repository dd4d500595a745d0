// Stand-ins for the stock uScript flow-control condition nodes that keep state between calls: Gate,
// TimedGate, ManualSwitch and RandomSwitch (outputs as events or flags), and IntCounter.
using UnityEngine;

public class uScriptCon_Gate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Out;

   bool m_Init, m_Open;
   int m_Passed;

   // The first call of any input sets the gate from StartOpen.
   void Init(bool StartOpen)
   {
      if (m_Init) return;
      m_Init = true;
      m_Open = StartOpen;
   }

   // Lets the signal through (Out) while open; with AutoCloseCount > 0 the gate closes after that many.
   public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
   {
      Init(StartOpen);
      bool pass = m_Open;
      if (pass && AutoCloseCount > 0 && ++m_Passed >= AutoCloseCount) m_Open = false;
      IsOpen = m_Open;
      if (pass && null != Out) Out(this, new System.EventArgs());
   }

   public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); m_Open = true; m_Passed = 0; IsOpen = m_Open; }
   public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); m_Open = false; IsOpen = m_Open; }
   public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); m_Open = !m_Open; m_Passed = 0; IsOpen = m_Open; }
}

public class uScriptCon_TimedGate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Out;

   bool m_Init;
   float m_OpenAt;

   // Lets a signal through (Out), then stays shut for Duration seconds. The first signal passes when
   // StartOpen, else the gate first waits Duration.
   public void In(float Duration, bool StartOpen)
   {
      if (!m_Init) { m_Init = true; m_OpenAt = StartOpen ? Time.time : Time.time + Duration; }
      if (Time.time < m_OpenAt) return;
      m_OpenAt = Time.time + Duration;
      if (null != Out) Out(this, new System.EventArgs());
   }
}

public class uScriptCon_ManualSwitch : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Output1, Output2, Output3, Output4, Output5, Output6;

   // Raises output CurrentOutput (1-6, clamped).
   public void In(int CurrentOutput)
   {
      uScriptEventHandler[] outs = { Output1, Output2, Output3, Output4, Output5, Output6 };
      uScriptEventHandler h = outs[Mathf.Clamp(CurrentOutput, 1, 6) - 1];
      if (null != h) h(this, new System.EventArgs());
   }
}

public class uScriptCon_RandomSwitch : uScriptLogic
{
   int m_Output;
   public bool Output1 { get { return m_Output == 1; } }
   public bool Output2 { get { return m_Output == 2; } }
   public bool Output3 { get { return m_Output == 3; } }
   public bool Output4 { get { return m_Output == 4; } }
   public bool Output5 { get { return m_Output == 5; } }

   // Picks one of the outputs 1..MaxOutputUsed (1-6) at random.
   public void In(int MaxOutputUsed, out int CurrentOutput)
   {
      m_Output = Random.Range(1, Mathf.Clamp(MaxOutputUsed, 1, 6) + 1);
      CurrentOutput = m_Output;
   }
}

public class uScriptCon_IntCounter : uScriptLogic
{
   bool m_Init, m_Compared;
   int m_Value, m_B;

   public bool EqualTo { get { return m_Compared && m_Value == m_B; } }
   public bool LessThan { get { return m_Compared && m_Value < m_B; } }

   // Counts up by one from A (the first In gives A + 1) and compares the count with B.
   public void In(int A, int B, out int currentValue)
   {
      if (!m_Init) { m_Init = true; m_Value = A; }
      m_Value++;
      m_B = B;
      m_Compared = true;
      currentValue = m_Value;
   }

   // Sets the count back to A without comparing (no output).
   public void Reset(int A, int B, out int currentValue)
   {
      m_Init = true;
      m_Value = A;
      m_B = B;
      m_Compared = false;
      currentValue = m_Value;
   }
}
