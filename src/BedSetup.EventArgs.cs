/*
 * Declares the argument type and handler signature for this graph's events; LogicEventArgs carries
 * no data.
 */
using System;
using UnityEngine;

public partial class BedSetup : uScriptLogic
{
   public class LogicEventArgs : EventArgs
   {
      public LogicEventArgs()
      {
      }

   }

   public delegate void uScriptEventHandler( System.Object sender, LogicEventArgs args );
}
