/*
 * Unity component that hosts one LabelInfo graph and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it. Sized, BackY and Offset read and write the graph's own values
 * through ExposedVariables, and the component keeps no other state of its own.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LabelInfo")]
public class LabelInfo_Component : uScriptCode {

   public LabelInfo ExposedVariables = new  LabelInfo();


   
   
   public bool Sized
   {
      get {
         return ExposedVariables.Sized;
      }
      set {
         ExposedVariables.Sized = value;
      }
   }

   
   
   public float BackY
   {
      get {
         return ExposedVariables.BackY;
      }
      set {
         ExposedVariables.BackY = value;
      }
   }

   
   
   public float Offset
   {
      get {
         return ExposedVariables.Offset;
      }
      set {
         ExposedVariables.Offset = value;
      }
   }
   
   void Awake()
   {
      // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this component's
      // OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The version check runs only after the graph's Awake and SetParent have finished.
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
