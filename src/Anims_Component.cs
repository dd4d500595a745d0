/*
 * Puts the Anims string fields on a GameObject as a Unity component. It owns one Anims instance
 * and wraps every one of its string fields in a property that reads and writes straight through to
 * that instance. It forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to the
 * matching methods. Awake also passes the component's GameObject to the instance and checks the
 * uScript runtime version, dropping the instance and pausing the editor on a mismatch. No OnGUI is
 * forwarded, as Anims defines none.
 */
using UnityEngine;

using System;

[AddComponentMenu("uScript/Graphs/Anims")]
public class Anims_Component : uScriptCode
{
   /// <summary>
   /// The single backing store for all the properties below. The field is public, so scripts can
   /// also skip the wrappers and edit the instance directly, with the same effect.
   /// </summary>
   public Anims ExposedVariables = new Anims();
   
   
   #region All Variables Wrapped up
   /// <summary>
   /// Each wrapper holds no state of its own: get returns the current field value of
   /// ExposedVariables and set overwrites it. Assigning CouchTV here and assigning
   /// ExposedVariables.CouchTV are therefore interchangeable. The wrappers are listed in a
   /// different order from the fields in Anims, which has no effect on behaviour.
   /// </summary>
   public string CouchTV
   {
      get
      {
         return ExposedVariables.CouchTV;
      }
      set
      {
         ExposedVariables.CouchTV = value;
      }
   }
   
   public string WalkDown
   {
      get
      {
         return ExposedVariables.WalkDown;
      }
      set
      {
         ExposedVariables.WalkDown = value;
      }
   }
   
   public string WalkUp
   {
      get
      {
         return ExposedVariables.WalkUp;
      }
      set
      {
         ExposedVariables.WalkUp = value;
      }
   }
   
   public string SitReadBook
   {
      get
      {
         return ExposedVariables.SitReadBook;
      }
      set
      {
         ExposedVariables.SitReadBook = value;
      }
   }
   
   public string SitReadLetter
   {
      get
      {
         return ExposedVariables.SitReadLetter;
      }
      set
      {
         ExposedVariables.SitReadLetter = value;
      }
   }
   
   public string Typing
   {
      get
      {
         return ExposedVariables.Typing;
      }
      set
      {
         ExposedVariables.Typing = value;
      }
   }
   
   public string SitWriteLetter
   {
      get
      {
         return ExposedVariables.SitWriteLetter;
      }
      set
      {
         ExposedVariables.SitWriteLetter = value;
      }
   }
   
   public string PlayRocket
   {
      get
      {
         return ExposedVariables.PlayRocket;
      }
      set
      {
         ExposedVariables.PlayRocket = value;
      }
   }
   
   public string PlayCar
   {
      get
      {
         return ExposedVariables.PlayCar;
      }
      set
      {
         ExposedVariables.PlayCar = value;
      }
   }
   
   public string Paint1
   {
      get
      {
         return ExposedVariables.Paint1;
      }
      set
      {
         ExposedVariables.Paint1 = value;
      }
   }
   
   public string PlayRocket1
   {
      get
      {
         return ExposedVariables.PlayRocket1;
      }
      set
      {
         ExposedVariables.PlayRocket1 = value;
      }
   }
   
   public string LayFloorDrawLegSwing
   {
      get
      {
         return ExposedVariables.LayFloorDrawLegSwing;
      }
      set
      {
         ExposedVariables.LayFloorDrawLegSwing = value;
      }
   }
   
   public string LeanForward
   {
      get
      {
         return ExposedVariables.LeanForward;
      }
      set
      {
         ExposedVariables.LeanForward = value;
      }
   }
   
   public string Walk
   {
      get
      {
         return ExposedVariables.Walk;
      }
      set
      {
         ExposedVariables.Walk = value;
      }
   }
   
   public string LookOut
   {
      get
      {
         return ExposedVariables.LookOut;
      }
      set
      {
         ExposedVariables.LookOut = value;
      }
   }
   
   public string LeanBack
   {
      get
      {
         return ExposedVariables.LeanBack;
      }
      set
      {
         ExposedVariables.LeanBack = value;
      }
   }
   
   public string SitWriteJournal
   {
      get
      {
         return ExposedVariables.SitWriteJournal;
      }
      set
      {
         ExposedVariables.SitWriteJournal = value;
      }
   }
   
   public string Paint2
   {
      get
      {
         return ExposedVariables.Paint2;
      }
      set
      {
         ExposedVariables.Paint2 = value;
      }
   }
   
   public string Paint3
   {
      get
      {
         return ExposedVariables.Paint3;
      }
      set
      {
         ExposedVariables.Paint3 = value;
      }
   }
   
   public string Search
   {
      get
      {
         return ExposedVariables.Search;
      }
      set
      {
         ExposedVariables.Search = value;
      }
   }
   
   public string Drink
   {
      get
      {
         return ExposedVariables.Drink;
      }
      set
      {
         ExposedVariables.Drink = value;
      }
   }
   
   public string Think
   {
      get
      {
         return ExposedVariables.Think;
      }
      set
      {
         ExposedVariables.Think = value;
      }
   }
   
   public string LayFloorDrawNoLegSwing
   {
      get
      {
         return ExposedVariables.LayFloorDrawNoLegSwing;
      }
      set
      {
         ExposedVariables.LayFloorDrawNoLegSwing = value;
      }
   }
   
   public string PlayCar1
   {
      get
      {
         return ExposedVariables.PlayCar1;
      }
      set
      {
         ExposedVariables.PlayCar1 = value;
      }
   }
   
   public string PlayCar2
   {
      get
      {
         return ExposedVariables.PlayCar2;
      }
      set
      {
         ExposedVariables.PlayCar2 = value;
      }
   }
   
   public string PlayRocket2
   {
      get
      {
         return ExposedVariables.PlayRocket2;
      }
      set
      {
         ExposedVariables.PlayRocket2 = value;
      }
   }
   
   public string CouchDown
   {
      get
      {
         return ExposedVariables.CouchDown;
      }
      set
      {
         ExposedVariables.CouchDown = value;
      }
   }
   
   public string CouchUp
   {
      get
      {
         return ExposedVariables.CouchUp;
      }
      set
      {
         ExposedVariables.CouchUp = value;
      }
   }
   
   public string ThinkDown
   {
      get
      {
         return ExposedVariables.ThinkDown;
      }
      set
      {
         ExposedVariables.ThinkDown = value;
      }
   }
   
   public string ThinkUp
   {
      get
      {
         return ExposedVariables.ThinkUp;
      }
      set
      {
         ExposedVariables.ThinkUp = value;
      }
   }
   
   public string KneesDown
   {
      get
      {
         return ExposedVariables.KneesDown;
      }
      set
      {
         ExposedVariables.KneesDown = value;
      }
   }
   
   public string KneesUp
   {
      get
      {
         return ExposedVariables.KneesUp;
      }
      set
      {
         ExposedVariables.KneesUp = value;
      }
   }
   
   public string DrawingDown
   {
      get
      {
         return ExposedVariables.DrawingDown;
      }
      set
      {
         ExposedVariables.DrawingDown = value;
      }
   }
   
   public string DrawingUp
   {
      get
      {
         return ExposedVariables.DrawingUp;
      }
      set
      {
         ExposedVariables.DrawingUp = value;
      }
   }
   #endregion
   
   
	private void Awake()
    {
       // Disables Unity's GUI layout pass for this behaviour; the component defines no OnGUI.
       this.useGUILayout = false;
       // The instance's Awake runs before it receives its GameObject through SetParent, so any
       // setup placed in Anims.Awake cannot use the parent.
       ExposedVariables.Awake();
       ExposedVariables.SetParent(this.gameObject);
       // Compares against one exact version string, and any other runtime version takes the error
       // branch.
       if ( uScript_MasterComponent.Version != "1.CMR" )
       {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          // Logging comes first so that the current runtime's version is reported. Setting
          // ExposedVariables to null detaches the instance, and Debug.Break then pauses play in
          // the editor. The methods below forward to ExposedVariables without guarding it, so they
          // rely on this branch not being taken.
          this.ExposedVariables = null;
          UnityEngine.Debug.Break();
       }
	}
	
    private void Start()
    {
       // Forwarded from Unity's Start, which follows the first OnEnable. The instance syncs
       // listeners again and sets its registration flag.
       ExposedVariables.Start();
    }
	
    private void OnEnable()
    {
       // Runs each time the component is enabled, including once before Start, so the instance's
       // flag is already set before its first Start.
       ExposedVariables.OnEnable();
	}
	
	private void OnDisable()
	{
		// Unity sends this when the component is disabled and also before it is destroyed. The
		// instance unregisters and clears its flag here.
		ExposedVariables.OnDisable();
	}
	
	private void Update()
	{
       // Unity calls Update only while the component is enabled. The instance's per-frame listener
       // sync therefore stops between OnDisable and the next OnEnable, even though Anims.Update
       // ignores its flag.
       ExposedVariables.Update();
	}
	private void OnDestroy()
	{
		// The last message forwarded in the component's life, arriving after OnDisable.
		ExposedVariables.OnDestroy();
	}
}
