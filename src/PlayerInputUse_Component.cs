/*
 * Wraps one PlayerInputUse instance in a component whose three properties read and write its
 * fields directly. Each Unity lifecycle callback is forwarded to that instance.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlayerInputUse")]
public class PlayerInputUse_Component : uScriptCode {

   /// <summary>
   /// Built at field initialisation so Awake can call into it at once.
   /// </summary>
   public PlayerInputUse ExposedVariables = new PlayerInputUse();


   
   public int NumFrobbables
   {
      get {
         return ExposedVariables.NumFrobbables;
      }
      set {
         ExposedVariables.NumFrobbables = value;
      }
   }
   
   
   public UnityEngine.GameObject UseObj
   {
      get {
         return ExposedVariables.UseObj;
      }
      set {
         ExposedVariables.UseObj = value;
      }
   }
   
   
   public UnityEngine.GameObject[] Frobbables
   {
      get {
         return ExposedVariables.Frobbables;
      }
      set {
         ExposedVariables.Frobbables = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // On a version mismatch an error is logged, ExposedVariables is set to null and Debug.Break
      // pauses the editor.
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
