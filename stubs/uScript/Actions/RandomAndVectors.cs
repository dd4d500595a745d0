// Stand-ins for the stock uScript math, random and vector nodes (InvertFloat/Int, SetRandom*, ClampFloat,
// RoundFloat, ToggleBool, DivideInt, MultiplyInt, FloatFunctions, Trigonometry, Vector2/Vector3 helpers):
// each In computes its result into the out arguments and fires Out.
using UnityEngine;

public class uScriptAct_InvertFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Target, out float Value) { Value = -Target; }
}

public class uScriptAct_InvertInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Target, out int Value) { Value = -Target; }
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
   public bool Out { get { return true; } }
   // Max is inclusive.
   public void In(int Min, int Max, out int TargetInt) { TargetInt = Random.Range(Min, Max + 1); }
}

public class uScriptAct_SetRandomBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out bool TargetBool) { TargetBool = Random.Range(0, 2) == 1; }
}

public class uScriptAct_SetRandomSeed : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Seed) { Random.seed = Seed; }
}

public class uScriptAct_SetRandomVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
   {
      TargetVector3 = new Vector3(Random.Range(MinX, MaxX), Random.Range(MinY, MaxY), Random.Range(MinZ, MaxZ));
   }
}

public class uScriptAct_ClampFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Clamp(Target, Min, Max);
      IntResult = (int)FloatResult;
   }
}

public class uScriptAct_RoundFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Target, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Round(Target);
      IntResult = Mathf.RoundToInt(Target);
   }
}

public class uScriptAct_ToggleBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void Toggle(bool Target, out bool Result) { Result = !Target; }
}

public class uScriptAct_DivideInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A / B;
      FloatResult = (float)A / B;
   }
}

public class uScriptAct_MultiplyInt : uScriptLogic
{
   public bool Out { get { return true; } }
   // The A values are multiplied together, then by every B value.
   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      int r = 1;
      foreach (int a in A) r *= a;
      foreach (int b in B) r *= b;
      IntResult = r;
      FloatResult = r;
   }
}

public class uScriptAct_FloatFunctions : uScriptLogic
{
   public bool Out { get { return true; } }
   public void Abs(float input, out float output) { output = Mathf.Abs(input); }
   public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }
   public void Floor(float input, out float output) { output = Mathf.Floor(input); }
   public void Round(float input, out float output) { output = Mathf.Round(input); }
   public void Sign(float input, out float output) { output = Mathf.Sign(input); }
   public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}

public class uScriptAct_Trigonometry : uScriptLogic
{
   public bool Out { get { return true; } }
   public void Acos(float input, out float output) { output = (float)System.Math.Acos(input); }
   public void Asin(float input, out float output) { output = (float)System.Math.Asin(input); }
   public void Atan(float input, out float output) { output = (float)System.Math.Atan(input); }
   public void Cos(float input, out float output) { output = Mathf.Cos(input); }
   public void Sin(float input, out float output) { output = Mathf.Sin(input); }
   public void Tan(float input, out float output) { output = Mathf.Tan(input); }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float X, float Y, out Vector2 OutputVector2) { OutputVector2 = new Vector2(X, Y); }
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector2 InputVector2, out float X, out float Y) { X = InputVector2.x; Y = InputVector2.y; }
}

public class uScriptAct_GetVector2Distance : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector2 A, Vector2 B, out float Distance) { Distance = Vector2.Distance(A, B); }
}

public class uScriptAct_GetVector3Distance : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, out float Distance) { Distance = Vector3.Distance(A, B); }
}

public class uScriptAct_SubtractVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}

public class uScriptAct_DotVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, out float Result) { Result = Vector3.Dot(A, B); }
}

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result) { Result = targetVector3 * targetFloat; }
}

public class uScriptAct_VectorsFromQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Quaternion quaternion, out Vector3 forward, out Vector3 up, out Vector3 right)
   {
      forward = quaternion * Vector3.forward;
      up = quaternion * Vector3.up;
      right = quaternion * Vector3.right;
   }
}
