/*
 * Wraps a HumanFootsteps graph as a Unity component. It exposes FootDelayMin, FootDelayMax and
 * Owner as properties that read and write the graph's fields, and forwards Unity's lifecycle
 * messages to the graph. Awake binds the graph to this GameObject and checks the runtime version
 * string; on a mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

using Random = UnityEngine.Random;

[AddComponentMenu("uScript/Graphs/HumanFootsteps")]
public class HumanFootsteps_Component : uScriptCode {
   public HumanFootsteps ExposedVariables = new HumanFootsteps();

   public HumanFootsteps_Component() {
   }

   public float FootDelayMax {
      get {
         return ExposedVariables.FootDelayMax;
      }
      set {
         ExposedVariables.FootDelayMax = value;
      }
   }

   public float FootDelayMin {
      get {
         return ExposedVariables.FootDelayMin;
      }
      set {
         ExposedVariables.FootDelayMin = value;
      }
   }

   /// <summary>
   /// Owner should be the GameObject with the NavMeshAgent, since the graph reads its hasPath to
   /// decide whether to play a step.
   /// </summary>
   public UnityEngine.GameObject Owner {
      get {
         return ExposedVariables.Owner;
      }
      set {
         ExposedVariables.Owner = value;
      }
   }

   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
      }
   }

   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
