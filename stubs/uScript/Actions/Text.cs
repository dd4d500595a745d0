// Stand-ins for the stock uScript Log, Concatenate and ConvertVariable nodes.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public class uScriptAct_Log : uScriptLogic
{
   public bool Out { get { return true; } }

   // Writes Prefix, every Target item and Postfix as one Debug.Log line.
   public void In(object Prefix, object[] Target, object Postfix)
   {
      string text = "" + Prefix;
      foreach (object o in Target) text += o;
      Debug.Log(text + Postfix);
   }
}

public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   // Joins every item of A then B with Separator between consecutive items.
   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      List<string> parts = new List<string>();
      foreach (object o in A) parts.Add(uScriptAct_ConvertVariable.Text(o));
      foreach (object o in B) parts.Add(uScriptAct_ConvertVariable.Text(o));
      Result = string.Join(Separator, parts);
   }
}

public class uScriptAct_ConvertVariable : uScriptLogic
{
   public bool Out { get { return true; } }

   internal static string Text(object o)
   {
      return o is float ? ((float)o).ToString(CultureInfo.InvariantCulture) : "" + o;
   }

   // Converts Target (bool, number, string or Vector3) to every output type; Vector3 text is x,y,z
   // joined by FloatGroupSeparator.
   public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
   {
      CultureInfo inv = CultureInfo.InvariantCulture;
      double d = 0;
      Vector3Value = Vector3.zero;
      StringValue = Text(Target);
      BooleanValue = false;
      if (Target is bool)
      {
         BooleanValue = (bool)Target;
         d = BooleanValue ? 1 : 0;
      }
      else if (Target is Vector3)
      {
         Vector3Value = (Vector3)Target;
         StringValue = Text(Vector3Value.x) + FloatGroupSeparator + Text(Vector3Value.y) + FloatGroupSeparator + Text(Vector3Value.z);
      }
      else if (Target is string)
      {
         string s = ((string)Target).Trim();
         if (!double.TryParse(s, NumberStyles.Float, inv, out d)) d = 0;
         if (!bool.TryParse(s, out BooleanValue)) BooleanValue = d != 0;
         string[] xyz = s.Split(new string[] { FloatGroupSeparator }, System.StringSplitOptions.None);
         float x, y, z;
         if (xyz.Length == 3 && float.TryParse(xyz[0], NumberStyles.Float, inv, out x) && float.TryParse(xyz[1], NumberStyles.Float, inv, out y) && float.TryParse(xyz[2], NumberStyles.Float, inv, out z))
            Vector3Value = new Vector3(x, y, z);
      }
      else if (null != Target)
      {
         d = System.Convert.ToDouble(Target, inv);
         BooleanValue = d != 0;
      }
      IntValue = System.Convert.ToInt32(d);
      Int64Value = System.Convert.ToInt64(d);
      FloatValue = (float)d;
   }
}
