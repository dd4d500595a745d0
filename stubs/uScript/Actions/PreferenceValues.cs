// Stand-ins for the stock uScript preference nodes for float, string and Vector3 keys and for deleting
// every key: they read and write PlayerPrefs (a Vector3 is kept as one key, the string "x,y,z").
using UnityEngine;

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, float Value) { PlayerPrefs.SetFloat(KeyName, Value); }
}

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, string DefaultValue, out string Value) { Value = PlayerPrefs.GetString(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, string Value) { PlayerPrefs.SetString(KeyName, Value); }
}

public class uScriptAct_GetPreferenceKeyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, Vector3 DefaultValue, out Vector3 Value)
   {
      if (!PlayerPrefs.HasKey(KeyName)) { Value = DefaultValue; return; }
      string[] v = PlayerPrefs.GetString(KeyName).Split(',');
      System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
      Value = new Vector3(float.Parse(v[0], c), float.Parse(v[1], c), float.Parse(v[2], c));
   }
}

public class uScriptAct_SetPreferenceKeyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, Vector3 Value)
   {
      PlayerPrefs.SetString(KeyName, string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:R},{1:R},{2:R}", Value.x, Value.y, Value.z));
   }
}

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In() { PlayerPrefs.DeleteAll(); }
}
