/*
 * Hosts a Greeting graph on a GameObject and forwards Unity's lifecycle callbacks to it. Four bool
 * flags and two audio values are surfaced as properties that pass straight through to the graph,
 * so other scripts change the graph's state directly. Awake initializes the graph, parents it to
 * this GameObject and checks the runtime version before the other callbacks forward to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Greeting")]
public class Greeting_Component : uScriptCode {

   public Greeting ExposedVariables = new  Greeting();


   
   
   /// <summary>
   /// Each getter and setter touches the graph's member of the same name directly, and this
   /// component keeps no copy of its own.
   /// </summary>
   public bool TommyCars
   {
      get {
         return ExposedVariables.TommyCars;
      }
      set {
         ExposedVariables.TommyCars = value;
      }
   }

   
   
   public bool TommyDrawing
   {
      get {
         return ExposedVariables.TommyDrawing;
      }
      set {
         ExposedVariables.TommyDrawing = value;
      }
   }

   
   
   public bool TommyPlayingOrWalking
   {
      get {
         return ExposedVariables.TommyPlayingOrWalking;
      }
      set {
         ExposedVariables.TommyPlayingOrWalking = value;
      }
   }

   
   
   public bool TommyRocket
   {
      get {
         return ExposedVariables.TommyRocket;
      }
      set {
         ExposedVariables.TommyRocket = value;
      }
   }

   
   
   public UnityEngine.AudioClip Call
   {
      get {
         return ExposedVariables.Call;
      }
      set {
         ExposedVariables.Call = value;
      }
   }

   
   
   /// <summary>
   /// The wrapper passes on whatever array it is given, null or empty included, with no length or
   /// null check.
   /// </summary>
   public UnityEngine.AudioClip[] Responses
   {
      get {
         return ExposedVariables.Responses;
      }
      set {
         ExposedVariables.Responses = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // This check runs after SetParent, so even on a mismatch the graph has already been
      // initialized and parented before the reference is dropped.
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
