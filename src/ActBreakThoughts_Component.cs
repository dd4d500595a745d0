/*
 * Unity component that owns one ActBreakThoughts instance and forwards Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to it.
 */
using UnityEngine;
using System;
[AddComponentMenu("uScript/Graphs/ActBreakThoughts")]
public class ActBreakThoughts_Component : uScriptCode {

   public ActBreakThoughts ExposedVariables = new ActBreakThoughts();

   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);

      // The runtime version must equal the literal exactly, in an ordinal comparison; on a
      // mismatch an error is logged, the instance is dropped and play is paused in the Editor.
      if (!System.String.Equals("1.CMR", uScript_MasterComponent.Version))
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
