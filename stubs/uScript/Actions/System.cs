// Stand-ins for the stock uScript nodes that reach the engine's settings and clock: mouse lock, quality,
// screen resolution and size, quit, game time and time scale, run time, a stopwatch, and Break (which logs
// its message and asks for a debugger break, a no-op outside the editor).
using UnityEngine;

public class uScriptAct_LockMouseCursor : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(bool Lock) { Screen.lockCursor = Lock; }
}

public class uScriptAct_QualitySettingsSetAntiAliasing : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Value) { QualitySettings.antiAliasing = Value; }
}

public class uScriptAct_QualitySettingsGetAntiAliasing : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out int Value) { Value = QualitySettings.antiAliasing; }
}

public class uScriptAct_QualitySettingsSetVSyncCount : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Value) { QualitySettings.vSyncCount = Value; }
}

public class uScriptAct_SetResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Width, int Height, bool Fullscreen, int PreferredRefreshRate) { Screen.SetResolution(Width, Height, Fullscreen, PreferredRefreshRate); }
}

public class uScriptAct_GetResolutions : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out Resolution[] resolutions) { resolutions = Screen.resolutions; }
}

public class uScriptAct_GetComponentsResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Resolution InputResolution, out int width, out int height, out int refreshRate)
   {
      width = InputResolution.width;
      height = InputResolution.height;
      refreshRate = InputResolution.refreshRate;
   }
}

public class uScriptAct_GetScreenSize : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
   {
      ScreenWidth = Screen.width;
      ScreenHeight = Screen.height;
      fScreenWidth = ScreenWidth;
      fScreenHeight = ScreenHeight;
      ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
      ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
   }
}

public class uScriptAct_Quit : uScriptLogic
{
   public void In() { Application.Quit(); }
}

public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
   {
      DeltaTime = Time.deltaTime;
      SmoothDeltaTime = Time.smoothDeltaTime;
      FixedDeltaTime = Time.fixedDeltaTime;
   }
}

public class uScriptAct_GetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
   {
      CurrentScale = Time.timeScale;
      FixedDelta = Time.fixedDeltaTime;
      MaxAllowedTimestep = Time.maximumDeltaTime;
   }
}

public class uScriptAct_SetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
   {
      Time.timeScale = TimeScale;
      Time.fixedDeltaTime = FixedTimestep;
      Time.maximumDeltaTime = MaxAllowedTimestep;
   }
}

public class uScriptAct_GetRunTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out float RunTime, out float FixedRunTime) { RunTime = Time.time; FixedRunTime = Time.fixedTime; }
}

public class uScriptAct_Stopwatch : uScriptLogic
{
   float m_Total, m_StartedAt;
   bool m_Running, m_Checked;

   public bool CheckedTime { get { return m_Checked; } }

   float Seconds() { return m_Total + (m_Running ? Time.time - m_StartedAt : 0f); }

   public void StartTimer(out float Seconds)
   {
      if (!m_Running) { m_StartedAt = Time.time; m_Running = true; }
      m_Checked = false;
      Seconds = this.Seconds();
   }

   public void Stop(out float Seconds)
   {
      m_Total = this.Seconds();
      m_Running = false;
      m_Checked = false;
      Seconds = m_Total;
   }

   public void ResetTimer(out float Seconds)
   {
      m_Total = 0f;
      m_StartedAt = Time.time;
      m_Checked = false;
      Seconds = 0f;
   }

   public void CheckTime(out float Seconds)
   {
      m_Checked = true;
      Seconds = this.Seconds();
   }
}

public class uScriptAct_Break : uScriptLogic
{
   public bool AfterDelay { get { return true; } }
   public void In(object LogOuput, out float breakTime)
   {
      Debug.Log(LogOuput);
      Debug.Break();
      breakTime = Time.time;
   }
}
