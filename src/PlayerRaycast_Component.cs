/*
 * Hosts a PlayerRaycast graph as a Unity component and forwards Unity's lifecycle calls to it. In
 * Awake, it parents the graph to this GameObject and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlayerRaycast")]
public class PlayerRaycast_Component : uScriptCode
{
   public PlayerRaycast ExposedVariables = new PlayerRaycast();
   private void Awake()
   {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch, the graph is logged as incompatible, dropped, and the editor is
      // paused.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   
   private void Start()
   {
      this.ExposedVariables.Start();
   }
   
   private void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
      this.ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
