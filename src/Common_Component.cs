/*
 * Unity component that owns a Common instance, exposes its fields as properties, and forwards
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy to it, binding the graph to the game
 * object the component is on.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Common")]
public class Common_Component : uScriptCode {

   /// <summary>
   /// The graph instance this component drives; Awake clears it when the runtime version check
   /// fails.
   /// </summary>
   public Common ExposedVariables = new  Common();


   
   
   /// <summary>
   /// Each property reads or writes the matching field on ExposedVariables directly, so values set
   /// here take effect the next time the naming chain runs.
   /// </summary>
   public bool SelfNaming
   {
      get {
         return ExposedVariables.SelfNaming;
      }
      set {
         ExposedVariables.SelfNaming = value;
      }
   }
   
   
   public bool Named
   {
      get {
         return ExposedVariables.Named;
      }
      set {
         ExposedVariables.Named = value;
      }
   }
   
   
   public bool Used
   {
      get {
         return ExposedVariables.Used;
      }
      set {
         ExposedVariables.Used = value;
      }
   }
   
   
   public bool Placed
   {
      get {
         return ExposedVariables.Placed;
      }
      set {
         ExposedVariables.Placed = value;
      }
   }
   
   
   public bool UniqueSuffix
   {
      get {
         return ExposedVariables.UniqueSuffix;
      }
      set {
         ExposedVariables.UniqueSuffix = value;
      }
   }
   
   
   public bool ParentPrefix
   {
      get {
         return ExposedVariables.ParentPrefix;
      }
      set {
         ExposedVariables.ParentPrefix = value;
      }
   }
   
   
   public string MyName
   {
      get {
         return ExposedVariables.MyName;
      }
      set {
         ExposedVariables.MyName = value;
      }
   }
   
   
   public string MySaveName
   {
      get {
         return ExposedVariables.MySaveName;
      }
      set {
         ExposedVariables.MySaveName = value;
      }
   }
   
   
   public UnityEngine.GameObject Owner
   {
      get {
         return ExposedVariables.Owner;
      }
      set {
         ExposedVariables.Owner = value;
      }
   }
   
   
   public bool Loaded
   {
      get {
         return ExposedVariables.Loaded;
      }
      set {
         ExposedVariables.Loaded = value;
      }
   }
   
   
   public UnityEngine.Vector3 RaySpot
   {
      get {
         return ExposedVariables.RaySpot;
      }
      set {
         ExposedVariables.RaySpot = value;
      }
   }
   
   
   public UnityEngine.GameObject Occluder
   {
      get {
         return ExposedVariables.Occluder;
      }
      set {
         ExposedVariables.Occluder = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      // SetParent must come before Start so the graph's connections can be filled from this game
      // object.
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // Compares the runtime version string against the one this component expects; on a mismatch
      // it logs an error, drops the graph, and pauses the editor.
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
