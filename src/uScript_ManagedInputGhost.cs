/*
 * Each frame, when OnInputEvent has a subscriber, Update builds a CustomEventBoolArgs and raises
 * the event with it. The constructor of CustomEventBoolArgs reads six named Unity input axes and
 * keeps them as a snapshot. Its read-only properties then hand those values to uScript graphs.
 * Memory and Possess are turned into booleans, while the other four stay floats.
 */
using System;
using UnityEngine;
using ScriptableObject = UnityEngine.ScriptableObject;
using Debug = UnityEngine.Debug;
[NodePath("Events/Input Events")]
[FriendlyName("Managed Input Events (Ghost)", "Monitors Ghost's Input Manager and returns the current state of each named input axis.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Managed_Input_Events")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeToolTip("Monitors Ghost's Custom Input Manager and returns the current state of each named input axis.")]
[NodeAutoAssignMasterInstance(true)]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
public class uScript_ManagedInputGhost : uScriptEvent
{
   public uScript_ManagedInputGhost()
   {
   }

   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   /// <summary>
   /// Event used for event: On Input Event
   /// </summary>
   [FriendlyName("On Input Event")]
   public event uScriptEventHandler OnInputEvent;

   /// <summary>
   /// Unity3d method called on each frame that monitors input.
   /// </summary>
   void Update()
   {
      // The null check skips both the input sampling and the call when nothing is attached. A new
      // args object each frame means handlers always see that frame's values.
      if ( OnInputEvent != null ) OnInputEvent(this, new CustomEventBoolArgs());
   }

   /// <summary>
   /// Store custom event parameters for uScript.
   /// </summary>
   public class CustomEventBoolArgs : System.EventArgs
   {
      private float _Horizontal;
      private float _Vertical;
      private bool _Memory;
      private bool _Possess;
      private float _MouseX;
      private float _MouseY;

      public CustomEventBoolArgs()
      {
          // All six axes are read once, here. Each name must be defined in Unity's Input Manager,
          // or GetAxis throws an ArgumentException.
          _Horizontal = UnityEngine.Input.GetAxis("Horizontal");
          _Vertical = UnityEngine.Input.GetAxis("Vertical");
          // Only an axis value of exactly 1 gives true. A value of 0.5 while the axis ramps up, or
          // -1, gives false.
          _Memory = (UnityEngine.Input.GetAxis("Memory")==1);
          _Possess = (UnityEngine.Input.GetAxis("Possess")==1);
          _MouseX = UnityEngine.Input.GetAxis("Mouse X");
          _MouseY = UnityEngine.Input.GetAxis("Mouse Y");
      }
        
      /// <summary>
      /// The getters below only return the values saved by the constructor. They never read input
      /// again.
      /// </summary>
      [FriendlyName("Horizontal", "Horizontal axis, including the keys \"left\" and \"a\" for negative values and \"right\" and \"d\" for positive values.")]
      public float Horizontal
      {
         get { return _Horizontal; }
      }
      [FriendlyName("Vertical", "Verticalaxis, including the keys \"down\" and \"s\" for negative values and \"up\" and \"w\" for positive values.")]
      public float Vertical
      {
         get { return _Vertical; }
      }
      [FriendlyName("Memory", "Mouse button 0")]
      public bool Memory
      {
         get { return _Memory; }
      }
      [FriendlyName("Possess", "Space")]
      public bool Possess
      {
         get { return _Possess; }
      }
      [FriendlyName("Mouse X", "Horizontal mouse movement delta."), SocketState(false, false)]
      public float MouseX
      {
         get { return _MouseX; }
      }
      [FriendlyName("Mouse Y", "Vertical mouse movement delta."), SocketState(false, false)]
      public float MouseY
      {
         get { return _MouseY; }
      }
   }
}
