/*
 * Hosts a SmartObjectAlign graph as a Unity component, creating one instance per component and
 * forwarding Awake, Start, OnEnable, OnDisable, Update and OnDestroy to it. Awake gives the graph
 * its GameObject and checks the uScript runtime version before any other callback runs.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/SmartObjectAlign")]
public class SmartObjectAlign_Component: uScriptCode
{
   public SmartObjectAlign ExposedVariables = new SmartObjectAlign();
   
   #region MonoBehaviour

   void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent follows the graph's Awake, so the graph has its owner before Start or Update
      // reach it.
      ExposedVariables.SetParent(this.gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
   
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Nulling the ExposedVariables object will prevent all other code from executing.
         ExposedVariables = null;
         // Break only applies during Editor testing.
         UnityEngine.Debug.Break();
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
   
   #endregion
}
