/*
 * Attaches the AnimTest settings to a GameObject as a Unity component. It owns one AnimTest
 * instance, exposes some of its fields as pass-through properties and forwards each Unity
 * lifecycle message to the method of the same name. Awake also hands the instance its GameObject
 * and checks the uScript runtime version. On a mismatch it logs an error, drops the instance and
 * pauses the editor.
 */
using UnityEngine;

using System;

[AddComponentMenu("uScript/Graphs/AnimTest")]
public class AnimTest_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component. Every property below reads and writes this one
   /// instance's fields, so a change made through either path is seen by the other.
   /// </summary>
   public AnimTest ExposedVariables = new AnimTest();
   
   
   #region All Variables Wrapped up
   /// <summary>
   /// AnimStateInfo, the St-prefixed fields and UpdateActive have no wrapper here and can be
   /// reached only through ExposedVariables.
   /// </summary>
   public UnityEngine.KeyCode Button
   {
      get
      {
         return ExposedVariables.Button;
      }
      set
      {
         ExposedVariables.Button = value;
      }
   }
   
   /// <summary>
   /// Get returns the array reference itself and set replaces it. Editing elements through this
   /// property therefore changes the instance's list directly.
   /// </summary>
   public string[] Anims
   {
      get
      {
         return ExposedVariables.Anims;
      }
      set
      {
         ExposedVariables.Anims = value;
      }
   }
   
   public int Max
   {
      get
      {
         return ExposedVariables.Max;
      }
      set
      {
         ExposedVariables.Max = value;
      }
   }
   
   public float Speed
   {
      get
      {
         return ExposedVariables.Speed;
      }
      set
      {
         ExposedVariables.Speed = value;
      }
   }
   
   public float Fade_Time
   {
      get
      {
         return ExposedVariables.Fade_Time;
      }
      set
      {
         ExposedVariables.Fade_Time = value;
      }
   }
   
   public UnityEngine.WrapMode Wrap_Mode
   {
      get
      {
         return ExposedVariables.Wrap_Mode;
      }
      set
      {
         ExposedVariables.Wrap_Mode = value;
      }
   }
   
   public UnityEngine.GameObject[] ObjectsToDelete
   {
      get
      {
         return ExposedVariables.ObjectsToDelete;
      }
      set
      {
         ExposedVariables.ObjectsToDelete = value;
      }
   }
   
   public float DeleteDelay
   {
      get
      {
         return ExposedVariables.DeleteDelay;
      }
      set
      {
         ExposedVariables.DeleteDelay = value;
      }
   }
   
   public string Current_Animation
   {
      get
      {
         return ExposedVariables.Current_Animation;
      }
      set
      {
         ExposedVariables.Current_Animation = value;
      }
   }
   
   public bool Enabled
   {
      get
      {
         return ExposedVariables.Enabled;
      }
      set
      {
         ExposedVariables.Enabled = value;
      }
   }
   
   public bool CharLanvodex
   {
      get
      {
         return ExposedVariables.CharLanvodex;
      }
      set
      {
         ExposedVariables.CharLanvodex = value;
      }
   }
   
   public bool CharLinda
   {
      get
      {
         return ExposedVariables.CharLinda;
      }
      set
      {
         ExposedVariables.CharLinda = value;
      }
   }
   
   public UnityEngine.GameObject Character
   {
      get
      {
         return ExposedVariables.Character;
      }
      set
      {
         ExposedVariables.Character = value;
      }
   }
   
   public bool CharTommy
   {
      get
      {
         return ExposedVariables.CharTommy;
      }
      set
      {
         ExposedVariables.CharTommy = value;
      }
   }
   #endregion
   
   
	private void Awake()
    {
       // Turns off Unity's GUI layout pass for this behaviour's OnGUI calls.
       this.useGUILayout = false;
       // The instance's Awake runs before SetParent, so it cannot rely on the parent GameObject.
       ExposedVariables.Awake();
       ExposedVariables.SetParent(this.gameObject);
       // Only this exact version string passes. Every forwarding method below calls into
       // ExposedVariables, so each one depends on this check having passed.
       if ( uScript_MasterComponent.Version != "1.CMR" )
       {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          this.ExposedVariables = null;
          UnityEngine.Debug.Break();
       }
	}
	
    private void Start()
    {
       ExposedVariables.Start();
    }
	
    /// <summary>
    /// Unity sends OnEnable before Start, so the instance's registration flag is first set here.
    /// </summary>
    private void OnEnable()
    {
       ExposedVariables.OnEnable();
	}
	
	private void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	
	/// <summary>
	/// Unity calls Update only while the component is enabled, so the forwarded sync stops between
	/// OnDisable and the next OnEnable.
	/// </summary>
	private void Update()
	{
       ExposedVariables.Update();
	}
	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
	private void OnGUI()
	{
       ExposedVariables.OnGUI();
	}
}
