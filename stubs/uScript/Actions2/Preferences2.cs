// Stand-ins for the stock uScript preference nodes for float, string and Vector3 keys and for deleting
// every key: they read and write PlayerPrefs (a Vector3 is kept as three float keys KEY.x, KEY.y, KEY.z).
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
      Value = new Vector3(PlayerPrefs.GetFloat(KeyName + ".x", DefaultValue.x), PlayerPrefs.GetFloat(KeyName + ".y", DefaultValue.y), PlayerPrefs.GetFloat(KeyName + ".z", DefaultValue.z));
   }
}

public class uScriptAct_SetPreferenceKeyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, Vector3 Value)
   {
      PlayerPrefs.SetFloat(KeyName + ".x", Value.x);
      PlayerPrefs.SetFloat(KeyName + ".y", Value.y);
      PlayerPrefs.SetFloat(KeyName + ".z", Value.z);
   }
}

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In() { PlayerPrefs.DeleteAll(); }
}
