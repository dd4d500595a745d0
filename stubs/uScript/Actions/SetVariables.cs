// Stand-ins for the stock uScript "set variable" action nodes: copy the input value to the output.
using UnityEngine;

public class uScriptAct_Passthrough : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In() { }
}

public class uScriptAct_SetBool : uScriptLogic
{
   bool m_SetTrue, m_SetFalse;
   public bool Out { get { return true; } }
   public bool SetTrue { get { return m_SetTrue; } }
   public bool SetFalse { get { return m_SetFalse; } }

   public void True(out bool Target) { Target = true; m_SetTrue = true; m_SetFalse = false; }
   public void False(out bool Target) { Target = false; m_SetTrue = false; m_SetFalse = true; }
}

public class uScriptAct_SetGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Value, out Vector3 TargetVector3) { TargetVector3 = Value; }
}

public class uScriptAct_SetAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(AudioClip Value, out AudioClip TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      if (null != Value)
      {
         if (ToUpperCase) Value = Value.ToUpper();
         if (ToLowerCase) Value = Value.ToLower();
         if (TrimWhitespace) Value = Value.Trim();
      }
      Target = Value;
   }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Min, float Max, out float TargetFloat) { TargetFloat = Random.Range(Min, Max); }
}
