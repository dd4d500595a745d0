/*
 * Unity component that hosts one SaveIntList graph. In Awake it checks the runtime version, then
 * forwards each Unity lifecycle message to the graph.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SaveIntList")]
public class SaveIntList_Component : uScriptCode
{
   public SaveIntList ExposedVariables = new SaveIntList();

   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // Compares the version string built into this graph with the running uScript runtime. On a
      // mismatch it logs an error, drops the graph and pauses the editor with Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
