// Stand-in for the uScript application focus event component: FocusEvent from OnApplicationFocus.
using UnityEngine;

public class uScript_ApplicationFocus : uScriptEvent
{
   public class ApplicationFocusEventArgs : System.EventArgs
   {
      public bool HasFocus { get; private set; }
      public ApplicationFocusEventArgs(bool hasFocus) { HasFocus = hasFocus; }
   }
   public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

   public event uScriptEventHandler FocusEvent;

   void OnApplicationFocus(bool focus)
   {
      if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus));
   }
}
