// Stand-ins for the stock uScript arithmetic action nodes.
using UnityEngine;

public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      int sum = 0;
      foreach (int a in A) sum += a;
      foreach (int b in B) sum += b;
      IntResult = sum;
      FloatResult = sum;
   }
}

public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float sum = 0f;
      foreach (float a in A) sum += a;
      foreach (float b in B) sum += b;
      FloatResult = sum;
      IntResult = (int)sum;
   }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   // Every A multiplied by every B (the product of all entries of both lists).
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float product = 1f;
      foreach (float a in A) product *= a;
      foreach (float b in B) product *= b;
      if (A.Length == 0 && B.Length == 0) product = 0f;
      FloatResult = product;
      IntResult = (int)product;
   }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int A, int B, out int IntResult, out float FloatResult) { IntResult = A - B; FloatResult = IntResult; }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A - B; IntResult = (int)FloatResult; }
}

public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A / B; IntResult = (int)FloatResult; }
}

public class uScriptAct_ClampInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult) { IntResult = Mathf.Clamp(Target, Min, Max); FloatResult = IntResult; }
}

public class uScriptAct_AddVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
   {
      Vector3 sum = Vector3.zero;
      foreach (Vector3 a in A) sum += a;
      foreach (Vector3 b in B) sum += b;
      Result = sum;
   }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}
