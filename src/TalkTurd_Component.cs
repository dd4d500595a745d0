/*
 * Unity component that drives a TalkTurd logic instance through Unity's lifecycle messages and
 * exposes Parent and Partner game objects as properties stored on the logic. Awake initializes the
 * logic, gives it the host game object through SetParent and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TalkTurd")]
public class TalkTurd_Component : uScriptCode {

   public TalkTurd ExposedVariables = new TalkTurd();


   
   public GameObject Parent
   {
      get {
         return ExposedVariables.Parent;
      }
      set {
         ExposedVariables.Parent = value;
      }
   }
   
   
   public GameObject Partner
   {
      get {
         return ExposedVariables.Partner;
      }
      set {
         ExposedVariables.Partner = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      // The logic's Awake runs before this component calls SetParent, so at that point the logic
      // has not yet been given the host game object.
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
