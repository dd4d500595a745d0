/*
 * Wraps one Possessable instance as a scene component. Unity's lifecycle callbacks are forwarded
 * to it one for one. Its fields are surfaced as properties, so other scripts and the Inspector
 * read and write the graph's own state rather than a copy.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Possessable")]
public class Possessable_Component : uScriptCode {

   /// <summary>
   /// Holds all of the graph's state. Awake replaces it with null when the runtime version check
   /// fails.
   /// </summary>
   public Possessable ExposedVariables = new  Possessable();


   
   
   /// <summary>
   /// Each property below is a plain pass-through to the field of the same name on
   /// ExposedVariables, with no validation or change notification.
   /// </summary>
   public bool AlignView
   {
      get {
         return ExposedVariables.AlignView;
      }
      set {
         ExposedVariables.AlignView = value;
      }
   }

   
   
   public bool KidsFound
   {
      get {
         return ExposedVariables.KidsFound;
      }
      set {
         ExposedVariables.KidsFound = value;
      }
   }

   
   
   public bool On
   {
      get {
         return ExposedVariables.On;
      }
      set {
         ExposedVariables.On = value;
      }
   }

   
   
   public bool Ready
   {
      get {
         return ExposedVariables.Ready;
      }
      set {
         ExposedVariables.Ready = value;
      }
   }

   
   
   public UnityEngine.Vector3 AlignPos
   {
      get {
         return ExposedVariables.AlignPos;
      }
      set {
         ExposedVariables.AlignPos = value;
      }
   }

   
   
   public UnityEngine.Vector3 OrigPos
   {
      get {
         return ExposedVariables.OrigPos;
      }
      set {
         ExposedVariables.OrigPos = value;
      }
   }

   
   
   public UnityEngine.Vector3 PossPos
   {
      get {
         return ExposedVariables.PossPos;
      }
      set {
         ExposedVariables.PossPos = value;
      }
   }

   
   
   /// <summary>
   /// The array is handed out by reference, so changing an element of the returned array changes
   /// the graph's own array.
   /// </summary>
   public UnityEngine.GameObject[] Kids
   {
      get {
         return ExposedVariables.Kids;
      }
      set {
         ExposedVariables.Kids = value;
      }
   }

   
   
   public UnityEngine.GameObject[] Lights
   {
      get {
         return ExposedVariables.Lights;
      }
      set {
         ExposedVariables.Lights = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // Compares a fixed version literal with the runtime's version. On a mismatch it logs an
      // error, drops the graph and pauses the editor with Debug.Break.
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
