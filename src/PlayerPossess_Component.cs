/*
 * Hosts a PlayerPossess instance as a Unity component. Awake initializes it and gives it this
 * component's GameObject as parent, and each Unity lifecycle callback is then forwarded to it.
 */
using System;

using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlayerPossess")]
public class PlayerPossess_Component : uScriptCode
{
   public PlayerPossess ExposedVariables = new PlayerPossess();
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any runtime version other than the expected string logs an error, drops the instance and
      // pauses the editor through Debug.Break.
      if( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
