/*
 * Hosts a PlayerFlicker graph as a Unity component. Each lifecycle callback is passed on to the
 * graph object, and four of the graph's values are exposed as properties that read and write the
 * graph directly.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlayerFlicker")]
public class PlayerFlicker_Component : uScriptCode {

   /// <summary>
   /// The one graph instance this component drives. Every property and callback below goes through
   /// it.
   /// </summary>
   public PlayerFlicker ExposedVariables = new PlayerFlicker();


   
   public bool Flickering
   {
      get {
         return ExposedVariables.Flickering;
      }
      set {
         ExposedVariables.Flickering = value;
      }
   }
   
   
   public float AIStopDist
   {
      get {
         return ExposedVariables.AIStopDist;
      }
      set {
         ExposedVariables.AIStopDist = value;
      }
   }
   
   
   public UnityEngine.Vector3 FlickerSpot
   {
      get {
         return ExposedVariables.FlickerSpot;
      }
      set {
         ExposedVariables.FlickerSpot = value;
      }
   }
   
   
   public UnityEngine.GameObject[] FlickerPeeps
   {
      get {
         return ExposedVariables.FlickerPeeps;
      }
      set {
         ExposedVariables.FlickerPeeps = value;
      }
   }
   
   void Awake()
   {
      // Turns off the OnGUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // Compares the runtime version with the version the generated graph expects. On a mismatch
      // it logs an error, drops the graph and pauses the editor.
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
