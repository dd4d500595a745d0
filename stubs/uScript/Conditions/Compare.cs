// Stand-ins for the stock uScript comparison nodes (uScriptCon_*): each In compares its inputs and sets
// the bool outputs the graph reads right after the call.
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
   bool m_Value;
   public bool True { get { return m_Value; } }
   public bool False { get { return !m_Value; } }
   public void In(bool Bool) { m_Value = Bool; }
}

public class uScriptCon_CompareString : uScriptLogic
{
   bool m_Same;
   public bool Same { get { return m_Same; } }
   public bool Different { get { return !m_Same; } }
   public void In(string A, string B) { m_Same = A == B; }
}

public class uScriptCon_CompareGameObjects : uScriptLogic
{
   bool m_Same;
   public bool Same { get { return m_Same; } }
   public bool Different { get { return !m_Same; } }

   // Same object, or (when both are set) same tag / same name; two unset inputs are the same, one unset
   // input differs. ReportNull only concerns the editor's reports.
   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      if (null == A || null == B) m_Same = null == A && null == B;
      else if (CompareByTag) m_Same = A.tag == B.tag;
      else if (CompareByName) m_Same = A.name == B.name;
      else m_Same = A == B;
   }
}

public class uScriptCon_CompareInt : uScriptLogic
{
   int m_A, m_B;
   public bool GreaterThan { get { return m_A > m_B; } }
   public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
   public bool EqualTo { get { return m_A == m_B; } }
   public bool NotEqualTo { get { return m_A != m_B; } }
   public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
   public bool LessThan { get { return m_A < m_B; } }
   public void In(int A, int B) { m_A = A; m_B = B; }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
   float m_A, m_B;
   public bool GreaterThan { get { return m_A > m_B; } }
   public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
   public bool EqualTo { get { return m_A == m_B; } }
   public bool NotEqualTo { get { return m_A != m_B; } }
   public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
   public bool LessThan { get { return m_A < m_B; } }
   public void In(float A, float B) { m_A = A; m_B = B; }
}

public class uScriptCon_IntEquality : uScriptLogic
{
   bool m_Equal;
   public bool EqualTo { get { return m_Equal; } }
   public bool NotEqualTo { get { return !m_Equal; } }
   public void In(int A, int B) { m_Equal = A == B; }
}

public class uScriptCon_FloatEquality : uScriptLogic
{
   bool m_Equal;
   public bool EqualTo { get { return m_Equal; } }
   public bool NotEqualTo { get { return !m_Equal; } }
   public void In(float A, float B) { m_Equal = A == B; }
}

public class uScriptCon_IntSignCheck : uScriptLogic
{
   int m_A;
   public bool GreaterThan { get { return m_A > 0; } }
   public bool EqualTo { get { return m_A == 0; } }
   public bool LessThan { get { return m_A < 0; } }
   public void In(int A) { m_A = A; }
}

public class uScriptCon_FloatSignCheck : uScriptLogic
{
   float m_A;
   public bool GreaterThan { get { return m_A > 0f; } }
   public bool EqualTo { get { return m_A == 0f; } }
   public bool LessThan { get { return m_A < 0f; } }
   public void In(float A) { m_A = A; }
}

public class uScriptCon_BetweenFloats : uScriptLogic
{
   bool m_In;
   public bool True { get { return m_In; } }
   public bool False { get { return !m_In; } }
   // Min and Max included.
   public void In(float Target, float Min, float Max) { m_In = Target >= Min && Target <= Max; }
}

public class uScriptCon_BetweenInts : uScriptLogic
{
   bool m_In;
   public bool True { get { return m_In; } }
   public bool False { get { return !m_In; } }
   public void In(int Target, int Min, int Max) { m_In = Target >= Min && Target <= Max; }
}

public class uScriptCon_StringContains : uScriptLogic
{
   bool m_Contains;
   public bool True { get { return m_Contains; } }
   public bool False { get { return !m_Contains; } }
   public void In(string Target, string Value) { m_Contains = Target.Contains(Value); }
}

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
   bool m_Any, m_All;
   public bool HasAllTags { get { return m_All; } }
   public bool HasTag { get { return m_Any; } }
   public bool MissingTags { get { return !m_Any; } }

   // HasTag when the object's tag is one of Tag, HasAllTags when it is every one of them (a single tag
   // asked), MissingTags when it is none of them.
   public void In(GameObject GameObject, string[] Tag)
   {
      m_Any = false;
      m_All = Tag.Length > 0 && null != GameObject;
      foreach (string t in Tag)
      {
         bool has = null != GameObject && GameObject.tag == t;
         m_Any |= has;
         m_All &= has;
      }
   }
}

public class uScriptCon_IsPlatform : uScriptLogic
{
   bool m_Is;
   public bool IsPlatform { get { return m_Is; } }
   public bool IsNotPlatform { get { return !m_Is; } }
   public void In(RuntimePlatform[] ValidPlatforms) { m_Is = System.Array.IndexOf(ValidPlatforms, Application.platform) >= 0; }
}
