/*
 * Wraps the WrapupScene graph in a Unity component. Unity's lifecycle callbacks are passed
 * one-to-one to the graph object in ExposedVariables. The seven public properties read and write
 * that object's values directly, so setting one here changes the graph's own value. Awake
 * initialises the graph and parents it to this gameObject before it checks that the code matches
 * the running uScript runtime.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/WrapupScene")]
public class WrapupScene_Component : uScriptCode {

   public WrapupScene ExposedVariables = new WrapupScene();


   
   /// <summary>
   /// The bed flags and the time-of-day flags are plain booleans forwarded with no check here, so
   /// any combination of them reaches the graph.
   /// </summary>
   public System.Boolean HideMasterBed
   {
      get {
         return ExposedVariables.HideMasterBed;
      }
      set {
         ExposedVariables.HideMasterBed = value;
      }
   }
   
   
   public System.Boolean HideTommyBed
   {
      get {
         return ExposedVariables.HideTommyBed;
      }
      set {
         ExposedVariables.HideTommyBed = value;
      }
   }
   
   
   public System.Boolean ToDAfternoon
   {
      get {
         return ExposedVariables.ToDAfternoon;
      }
      set {
         ExposedVariables.ToDAfternoon = value;
      }
   }
   
   
   public System.Boolean ToDMorning
   {
      get {
         return ExposedVariables.ToDMorning;
      }
      set {
         ExposedVariables.ToDMorning = value;
      }
   }
   
   
   /// <summary>
   /// Cam and EndCam are handed to the graph as given; null is passed on unchanged.
   /// </summary>
   public UnityEngine.GameObject Cam
   {
      get {
         return ExposedVariables.Cam;
      }
      set {
         ExposedVariables.Cam = value;
      }
   }
   
   
   public UnityEngine.GameObject EndCam
   {
      get {
         return ExposedVariables.EndCam;
      }
      set {
         ExposedVariables.EndCam = value;
      }
   }
   
   
   public UnityEngine.GameObject[] ObjsToHide
   {
      get {
         return ExposedVariables.ObjsToHide;
      }
      set {
         ExposedVariables.ObjsToHide = value;
      }
   }
   
   void Awake()
   {
      // Turns off the GUILayout pass for this component's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The string compared is a literal. On a mismatch the error is logged, the graph reference
      // is replaced by null and Debug.Break pauses play.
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
