// Stand-in for the uScript runtime log helper (uScriptDebug).
using UnityEngine;

public static class uScriptDebug
{
   public enum Type { Error }

   public static void Log(string message, Type type)
   {
      Debug.LogError(message);
   }
}
