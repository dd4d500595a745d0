/*
 * Wraps one PlayerInputPoss instance in a component whose four properties read and write its
 * fields directly. Each Unity lifecycle callback is forwarded to that instance. Awake runs the
 * instance's own setup and checks the runtime version before Start runs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlayerInputPoss")]
public class PlayerInputPoss_Component : uScriptCode {

   /// <summary>
   /// Built at field initialisation so Awake can call into it at once.
   /// </summary>
   public PlayerInputPoss ExposedVariables = new PlayerInputPoss();


   
   public bool PossEnabled
   {
      get {
         return ExposedVariables.PossEnabled;
      }
      set {
         ExposedVariables.PossEnabled = value;
      }
   }
   
   
   public int NumPossables
   {
      get {
         return ExposedVariables.NumPossables;
      }
      set {
         ExposedVariables.NumPossables = value;
      }
   }
   
   
   public UnityEngine.GameObject PossObj
   {
      get {
         return ExposedVariables.PossObj;
      }
      set {
         ExposedVariables.PossObj = value;
      }
   }
   
   
   public UnityEngine.GameObject[] Possables
   {
      get {
         return ExposedVariables.Possables;
      }
      set {
         ExposedVariables.Possables = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The runtime version must equal this fixed string. Otherwise an error is logged,
      // ExposedVariables is set to null and Debug.Break pauses the editor.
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
