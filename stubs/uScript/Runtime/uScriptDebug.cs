// Stand-in for the uScript runtime log helper (uScriptDebug).
using UnityEngine;

public static class uScriptDebug
{
   public enum Type { Message, Warning, Error }

   public static void Log(string message, Type type)
   {
      if (type == Type.Error) Debug.LogError(message);
      else if (type == Type.Warning) Debug.LogWarning(message);
      else Debug.Log(message);
   }
}
