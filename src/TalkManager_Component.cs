/*
 * Unity component hosting a TalkManager logic instance. It forwards each Unity lifecycle message
 * to the logic and exposes two flags, two timing values and a list of bark names as properties
 * that read and write the logic directly. Awake initializes the logic, sets the host game object
 * as its parent and stops with an error if the runtime version differs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TalkManager")]
public class TalkManager_Component : uScriptCode {

   public TalkManager ExposedVariables = new TalkManager();


   
   /// <summary>
   /// The properties do no checks of their own, so any value, including a negative CooldownTime,
   /// goes straight to the logic.
   /// </summary>
   public bool CoordSearching
   {
      get {
         return ExposedVariables.CoordSearching;
      }
      set {
         ExposedVariables.CoordSearching = value;
      }
   }
   
   
   public bool Working
   {
      get {
         return ExposedVariables.Working;
      }
      set {
         ExposedVariables.Working = value;
      }
   }
   
   
   public float CooldownTime
   {
      get {
         return ExposedVariables.CooldownTime;
      }
      set {
         ExposedVariables.CooldownTime = value;
      }
   }
   
   
   public float GreetDelay
   {
      get {
         return ExposedVariables.GreetDelay;
      }
      set {
         ExposedVariables.GreetDelay = value;
      }
   }
   
   
   public string[] CoordMuteBarks
   {
      get {
         return ExposedVariables.CoordMuteBarks;
      }
      set {
         ExposedVariables.CoordMuteBarks = value;
      }
   }
   
   void Awake()
   {
      // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      if ( ( "1.CMR" != uScript_MasterComponent.Version ) )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   void Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
