/*
 * Declares the empty event-argument type and the handler delegate for PlayWrapups graph events.
 */
using System;
using UnityEngine;

public partial class PlayWrapups : uScriptLogic
{
   public class LogicEventArgs : EventArgs
   {
      public LogicEventArgs()
      {
      }

   }

   public delegate void uScriptEventHandler( System.Object sender, LogicEventArgs args );
}
