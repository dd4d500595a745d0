// Stand-ins for the stock uScript nodes that move and turn objects over time (LookAt, MoveToLocation,
// Rotate, IsometricCharacterController, InterpolateIntLinearSmooth) and for Raycast. The timed ones are
// advanced by the graph calling their Update (or Driven) every frame and report the end through events.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_LookAt : uScriptLogic
{
   public enum LockAxis { None, X, Y, Z }
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Finished;

   List<Transform> m_Targets = new List<Transform>();
   List<Quaternion> m_From = new List<Quaternion>(), m_To = new List<Quaternion>();
   float m_Time, m_Elapsed;
   bool m_Running;

   public bool Out { get { return true; } }

   // Turns each target to face Focus (a GameObject or a Vector3) over time seconds; a locked axis keeps
   // that coordinate of the target's own position, so with Y the target only turns about Y.
   public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
   {
      m_Targets.Clear(); m_From.Clear(); m_To.Clear();
      Vector3 focus;
      if (Focus is GameObject && null != (GameObject)Focus) focus = ((GameObject)Focus).transform.position;
      else if (Focus is Vector3) focus = (Vector3)Focus;
      else return;
      foreach (GameObject t in Target)
      {
         if (null == t) continue;
         Vector3 p = t.transform.position, f = focus;
         if (lockAxis == LockAxis.X) f.x = p.x;
         if (lockAxis == LockAxis.Y) f.y = p.y;
         if (lockAxis == LockAxis.Z) f.z = p.z;
         if (f == p) continue;
         m_Targets.Add(t.transform);
         m_From.Add(t.transform.rotation);
         m_To.Add(Quaternion.LookRotation(f - p));
      }
      m_Time = time;
      m_Elapsed = 0f;
      m_Running = true;
      if (time <= 0f) Apply(1f);
   }

   void Apply(float f)
   {
      for (int i = 0; i < m_Targets.Count; i++) if (null != m_Targets[i]) m_Targets[i].rotation = Quaternion.Slerp(m_From[i], m_To[i], f);
   }

   public override void Update()
   {
      if (!m_Running) return;
      m_Elapsed += Time.deltaTime;
      if (m_Time > 0f) Apply(Mathf.Clamp01(m_Elapsed / m_Time));
      if (m_Elapsed < m_Time) return;
      m_Running = false;
      if (null != Finished) Finished(this, new System.EventArgs());
   }
}

public class uScriptAct_MoveToLocation : uScriptLogic
{
   public event System.EventHandler Finished;

   List<Transform> m_Targets = new List<Transform>();
   List<Vector3> m_From = new List<Vector3>(), m_To = new List<Vector3>();
   float m_Time, m_Elapsed;
   bool m_Running;

   public bool Out { get { return true; } }

   // Moves each target in a straight line to location (or by location, asOffset) over totalTime seconds.
   public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
   {
      m_Targets.Clear(); m_From.Clear(); m_To.Clear();
      foreach (GameObject t in targetArray)
      {
         if (null == t) continue;
         m_Targets.Add(t.transform);
         m_From.Add(t.transform.position);
         m_To.Add(asOffset ? t.transform.position + location : location);
      }
      m_Time = totalTime;
      m_Elapsed = 0f;
      m_Running = true;
      if (totalTime <= 0f) Apply(1f);
   }

   public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime) { m_Running = false; }

   void Apply(float f)
   {
      for (int i = 0; i < m_Targets.Count; i++) if (null != m_Targets[i]) m_Targets[i].position = Vector3.Lerp(m_From[i], m_To[i], f);
   }

   public override void Update()
   {
      if (!m_Running) return;
      m_Elapsed += Time.deltaTime;
      if (m_Time > 0f) Apply(Mathf.Clamp01(m_Elapsed / m_Time));
      if (m_Elapsed < m_Time) return;
      m_Running = false;
      if (null != Finished) Finished(this, new System.EventArgs());
   }
}

public class uScriptAct_Rotate : uScriptLogic
{
   GameObject[] m_Targets = new GameObject[0];
   Vector3 m_Axis;
   float m_Degrees, m_Seconds, m_Done;
   bool m_Loop, m_Running;

   public bool Out { get { return true; } }

   // Turns the targets by Degrees about their local Axis ("X", "Y" or "Z") over Seconds (at once when 0);
   // with Loop the turn repeats until In is called again.
   public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
   {
      m_Targets = Target;
      m_Axis = Axis == "X" || Axis == "x" ? Vector3.right : Axis == "Y" || Axis == "y" ? Vector3.up : Vector3.forward;
      m_Degrees = Degrees;
      m_Seconds = Seconds;
      m_Loop = Loop;
      m_Done = 0f;
      m_Running = Seconds > 0f;
      if (!m_Running) Turn(Degrees);
   }

   void Turn(float degrees)
   {
      foreach (GameObject t in m_Targets) if (null != t) t.transform.Rotate(m_Axis * degrees, Space.Self);
   }

   public override void Update()
   {
      if (!m_Running) return;
      float step = m_Degrees * Time.deltaTime / m_Seconds;
      if (!m_Loop && Mathf.Abs(m_Done + step) >= Mathf.Abs(m_Degrees)) { step = m_Degrees - m_Done; m_Running = false; }
      m_Done += step;
      Turn(step);
   }
}

public class uScriptAct_IsometricCharacterController : uScriptLogic
{
   GameObject m_Target;
   float m_WantMove, m_WantStrafe, m_WantTurn, m_Move, m_Strafe, m_Turn;
   bool m_FilterMove, m_FilterTurn;
   float m_MoveK, m_TurnK;

   public bool Out { get { return true; } }

   // Each call asks for one frame of movement: translation in units a second along the target's forward or
   // right, rotation in radians a second about Y. Update applies the requests of the frame, smoothed by the
   // filter constants (the share of the new request taken each frame) when filtering is on.
   void Want(GameObject target, float move, float strafe, float turn, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
   {
      m_Target = target;
      m_WantMove += move; m_WantStrafe += strafe; m_WantTurn += turn;
      m_FilterMove = filterTranslation; m_MoveK = translationFilterConstant;
      m_FilterTurn = filterRotation; m_TurnK = rotationFilterConstant;
   }

   public void MoveForward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, translation, 0f, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }
   public void MoveBackward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, -translation, 0f, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }
   public void StrafeRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, 0f, translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }
   public void StrafeLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, 0f, -translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }
   public void RotateRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, 0f, 0f, rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }
   public void RotateLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant) { Want(target, 0f, 0f, -rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant); }

   public override void Update()
   {
      m_Move = m_FilterMove ? Mathf.Lerp(m_Move, m_WantMove, m_MoveK) : m_WantMove;
      m_Strafe = m_FilterMove ? Mathf.Lerp(m_Strafe, m_WantStrafe, m_MoveK) : m_WantStrafe;
      m_Turn = m_FilterTurn ? Mathf.Lerp(m_Turn, m_WantTurn, m_TurnK) : m_WantTurn;
      m_WantMove = m_WantStrafe = m_WantTurn = 0f;
      if (null == m_Target) return;
      Transform t = m_Target.transform;
      t.Rotate(0f, m_Turn * Mathf.Rad2Deg * Time.deltaTime, 0f);
      Vector3 motion = (t.forward * m_Move + t.right * m_Strafe) * Time.deltaTime;
      CharacterController cc = m_Target.GetComponent<CharacterController>();
      if (null != cc) cc.Move(motion);
      else t.position += motion;
   }
}

public class uScriptAct_Raycast : uScriptLogic
{
   bool m_Obstructed;
   public bool Obstructed { get { return m_Obstructed; } }
   public bool NotObstructed { get { return !m_Obstructed; } }

   static Vector3 Point(object o) { return o is GameObject ? ((GameObject)o).transform.position : o is Vector3 ? (Vector3)o : Vector3.zero; }

   // Casts from Start to End (GameObjects or Vector3s). The mask's layers are the ones hit when include
   // is set, else the ones skipped.
   public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Vector3 a = Point(Start), b = Point(End);
      RaycastHit hit;
      m_Obstructed = Physics.Raycast(a, b - a, out hit, Vector3.Distance(a, b), include ? (int)layerMask : ~(int)layerMask);
      HitObject = m_Obstructed && null != hit.collider ? hit.collider.gameObject : null;
      HitDistance = m_Obstructed ? hit.distance : 0f;
      HitLocation = m_Obstructed ? hit.point : Vector3.zero;
      HitNormal = m_Obstructed ? hit.normal : Vector3.zero;
   }
}

public class uScriptAct_InterpolateIntLinearSmooth : uScriptLogic
{
   uScript_Lerper m_Lerper = new uScript_Lerper();
   int m_Start, m_End, m_Current;
   bool m_Started, m_Finished;

   public bool Started { get { return m_Started; } }
   public bool Finished { get { return m_Finished; } }

   public void Begin(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
   {
      m_Start = startValue;
      m_End = endValue;
      m_Current = startValue;
      m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
      m_Started = true; m_Finished = false;
      currentValue = m_Current;
   }

   public void Stop(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
   {
      m_Lerper.Running = false;
      m_Started = false; m_Finished = false;
      currentValue = m_Current;
   }

   public void Resume(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
   {
      m_Lerper.Running = true;
      m_Started = false; m_Finished = false;
      currentValue = m_Current;
   }

   // Polled every frame: false once the interpolation has stopped or ended.
   public bool Driven(out int currentValue)
   {
      m_Started = false; m_Finished = false;
      currentValue = m_Current;
      if (!m_Lerper.Running) return false;
      m_Current = Mathf.RoundToInt(m_Start + (m_End - m_Start) * m_Lerper.Step());
      m_Finished = !m_Lerper.Running;
      currentValue = m_Current;
      return true;
   }
}
