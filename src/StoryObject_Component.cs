/*
 * Unity component that owns a StoryObject logic instance and relays every lifecycle call to it,
 * with four boolean properties that pass straight through to its members. Awake runs the logic's
 * Awake before giving it the host game object as parent, and then checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/StoryObject")]
public class StoryObject_Component : uScriptCode {

   public StoryObject ExposedVariables = new StoryObject();


   
   /// <summary>
   /// Each property reads and writes the StoryObject instance directly, so a value set here and the
   /// one seen on ExposedVariables are the same state.
   /// </summary>
   public bool ChoiceLower
   {
      get {
         return ExposedVariables.ChoiceLower;
      }
      set {
         ExposedVariables.ChoiceLower = value;
      }
   }
   
   
   public bool Interactive
   {
      get {
         return ExposedVariables.Interactive;
      }
      set {
         ExposedVariables.Interactive = value;
      }
   }
   
   
   public bool MemInt
   {
      get {
         return ExposedVariables.MemInt;
      }
      set {
         ExposedVariables.MemInt = value;
      }
   }
   
   
   public bool Readable
   {
      get {
         return ExposedVariables.Readable;
      }
      set {
         ExposedVariables.Readable = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The version string must match exactly; any other runtime version logs an error, nulls the
      // logic and calls Debug.Break.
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
