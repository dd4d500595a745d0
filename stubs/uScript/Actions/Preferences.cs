// Stand-ins for the stock uScript preference key nodes (PlayerPrefs; bools are stored as int 1/0).
using UnityEngine;

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) == 1; }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_DeletePreferenceKey : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName) { PlayerPrefs.DeleteKey(KeyName); }
}

public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
   bool m_Exists;
   public bool True { get { return m_Exists; } }
   public bool False { get { return !m_Exists; } }
   public void In(string KeyName) { m_Exists = PlayerPrefs.HasKey(KeyName); }
}
