/*
 * Hosts a Memory graph as a Unity component and forwards each lifecycle callback to the
 * ExposedVariables instance. Five public properties read and write that instance's fields
 * directly, so values set by the Inspector or by other scripts are stored on the graph itself.
 * Awake must run first: it initialises the graph, binds it to this GameObject and verifies the
 * runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Memory")]
public class Memory_Component : uScriptCode {

   public Memory ExposedVariables = new Memory();

   
   /// <summary>
   /// Every property here is a plain pass-through with no validation or clamping, so any float,
   /// including a negative one, is stored exactly as given.
   /// </summary>
   public float MemTransTime
   {
      get {
         return ExposedVariables.MemTransTime;
      }
      set {
         ExposedVariables.MemTransTime = value;
      }
   }


   
   public bool InMemory
   {
      get {
         return ExposedVariables.InMemory;
      }
      set {
         ExposedVariables.InMemory = value;
      }
   }
   
   
   public float MemAttackTime
   {
      get {
         return ExposedVariables.MemAttackTime;
      }
      set {
         ExposedVariables.MemAttackTime = value;
      }
   }
   
   
   public float MemReleaseTime
   {
      get {
         return ExposedVariables.MemReleaseTime;
      }
      set {
         ExposedVariables.MemReleaseTime = value;
      }
   }
   
   
   public UnityEngine.GameObject Char
   {
      get {
         return ExposedVariables.Char;
      }
      set {
         ExposedVariables.Char = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // On a mismatch the error is logged, the graph instance is discarded and the editor is
      // paused with Debug.Break.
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
