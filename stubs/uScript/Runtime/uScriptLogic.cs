// Stand-in for the uScript runtime base class of every graph and node (uScriptLogic).
using UnityEngine;

[System.Serializable]
public class uScriptLogic
{
   public class LogicEventArgs : System.EventArgs { }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   public uScriptLogic() { }

   public virtual void SetParent(GameObject g) { }
   public virtual void Awake() { }
   public virtual void Start() { }
   public virtual void OnEnable() { }
   public virtual void OnDisable() { }
   public virtual void Update() { }
   public virtual void OnDestroy() { }
   public virtual void OnGUI() { }
}
