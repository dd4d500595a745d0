// Stand-ins for the stock uScript Toggle (GameObject active state) and ToggleComponent (component
// enabled state, components named by type name) nodes.
using System;
using System.Reflection;
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public bool Out { get { return true; } }

   // The whole hierarchy changes before the object's own enable/disable messages, as Unity's
   // SetActiveRecursively does: a listener on the object sees its children already switched.
   static void SetActive(GameObject go, bool value, bool ignoreChildren)
   {
      if (!ignoreChildren) foreach (Transform child in go.transform) SetActive(child.gameObject, value, false);
      go.SetActive(value);
   }

   public void TurnOn(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (null != go) SetActive(go, true, IgnoreChildren);
      if (OnOut != null) OnOut(this, new EventArgs());
   }

   public void TurnOff(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (null != go) SetActive(go, false, IgnoreChildren);
      if (OffOut != null) OffOut(this, new EventArgs());
   }

   public void Toggle(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (null != go) SetActive(go, !go.activeSelf, IgnoreChildren);
      if (ToggleOut != null) ToggleOut(this, new EventArgs());
   }
}

public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public bool Out { get { return true; } }

   // Sets (value) or flips (null) the `enabled` member of every named component on the targets.
   static void Apply(GameObject[] Target, string[] ComponentName, bool? value)
   {
      foreach (GameObject go in Target)
      {
         if (null == go) continue;
         foreach (string name in ComponentName)
         {
            foreach (Component c in go.GetComponents<Component>())
            {
               if (c.GetType().Name != name) continue;
               PropertyInfo p = c.GetType().GetProperty("enabled");
               FieldInfo f = c.GetType().GetField("enabled");
               if (null != p) p.SetValue(c, value ?? !(bool)p.GetValue(c));
               else if (null != f) f.SetValue(c, value ?? !(bool)f.GetValue(c));
            }
         }
      }
   }

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, true);
      if (OnOut != null) OnOut(this, new EventArgs());
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, false);
      if (OffOut != null) OffOut(this, new EventArgs());
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, null);
      if (ToggleOut != null) ToggleOut(this, new EventArgs());
   }
}
