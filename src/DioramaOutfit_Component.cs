/*
 * Puts a DioramaOutfit logic object on a GameObject and relays Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it as Unity calls them. The Channels array, OutfitOwner and the ghost
 * and highlight materials keep no storage here. Every get and set goes to the matching field of
 * ExposedVariables, so assigning a new logic object changes what all four return.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DioramaOutfit")]
public class DioramaOutfit_Component : uScriptCode {

   public DioramaOutfit ExposedVariables = new DioramaOutfit();


   
   /// <summary>
   /// The array reference itself passes in both directions. Writing an element of the returned
   /// array therefore changes the logic object's Channels as well.
   /// </summary>
   public System.Int32[] Channels
   {
      get {
         return ExposedVariables.Channels;
      }
      set {
         ExposedVariables.Channels = value;
      }
   }
   
   
   public UnityEngine.GameObject OutfitOwner
   {
      get {
         return ExposedVariables.OutfitOwner;
      }
      set {
         ExposedVariables.OutfitOwner = value;
      }
   }
   
   
   public UnityEngine.Material GhostMaterial
   {
      get {
         return ExposedVariables.GhostMaterial;
      }
      set {
         ExposedVariables.GhostMaterial = value;
      }
   }
   
   
   public UnityEngine.Material HighlightMaterial
   {
      get {
         return ExposedVariables.HighlightMaterial;
      }
      set {
         ExposedVariables.HighlightMaterial = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      // The logic object's Awake runs before SetParent hands it the host GameObject, and both run
      // before the version check below.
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
