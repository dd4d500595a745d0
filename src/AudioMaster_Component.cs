/*
 * Exposes an AudioMaster graph as a Unity component. It owns one AudioMaster instance and mirrors
 * its float volume settings as properties that read and write straight through to that instance.
 * Each Unity lifecycle callback is forwarded to the matching method on the instance. Awake
 * connects the instance to this GameObject first, so later callbacks act for the object this
 * component sits on.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AudioMaster")]
public class AudioMaster_Component : uScriptCode {

   /// <summary>
   /// Created along with the component, so each component has its own AudioMaster. The properties
   /// keep no state of their own, and a set reaches the graph immediately.
   /// </summary>
   public AudioMaster ExposedVariables = new AudioMaster();

   
   public float ReadingVolMult
   {
      get {
         return ExposedVariables.ReadingVolMult;
      }
      set {
         ExposedVariables.ReadingVolMult = value;
      }
   }


   
   public float VolAbsorb
   {
      get {
         return ExposedVariables.VolAbsorb;
      }
      set {
         ExposedVariables.VolAbsorb = value;
      }
   }
   
   
   public float VolBook
   {
      get {
         return ExposedVariables.VolBook;
      }
      set {
         ExposedVariables.VolBook = value;
      }
   }
   
   
   public float VolCreditSong
   {
      get {
         return ExposedVariables.VolCreditSong;
      }
      set {
         ExposedVariables.VolCreditSong = value;
      }
   }
   
   
   public float VolFlicker
   {
      get {
         return ExposedVariables.VolFlicker;
      }
      set {
         ExposedVariables.VolFlicker = value;
      }
   }
   
   
   public float VolLanvodexType
   {
      get {
         return ExposedVariables.VolLanvodexType;
      }
      set {
         ExposedVariables.VolLanvodexType = value;
      }
   }
   
   
   public float VolMusic
   {
      get {
         return ExposedVariables.VolMusic;
      }
      set {
         ExposedVariables.VolMusic = value;
      }
   }
   
   
   public float VolPossJump
   {
      get {
         return ExposedVariables.VolPossJump;
      }
      set {
         ExposedVariables.VolPossJump = value;
      }
   }
   
   
   public float VolSFX
   {
      get {
         return ExposedVariables.VolSFX;
      }
      set {
         ExposedVariables.VolSFX = value;
      }
   }
   
   
   public float VolType
   {
      get {
         return ExposedVariables.VolType;
      }
      set {
         ExposedVariables.VolType = value;
      }
   }
   
   
   public float VolVoice
   {
      get {
         return ExposedVariables.VolVoice;
      }
      set {
         ExposedVariables.VolVoice = value;
      }
   }
   
   
   public float VolVoiceOver
   {
      get {
         return ExposedVariables.VolVoiceOver;
      }
      set {
         ExposedVariables.VolVoiceOver = value;
      }
   }
   
   
   public float VolWhisper
   {
      get {
         return ExposedVariables.VolWhisper;
      }
      set {
         ExposedVariables.VolWhisper = value;
      }
   }
   
   /// <summary>
   /// Unity calls Awake before OnEnable, Start and Update, which is why the instance receives its
   /// Awake and its parent here first.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The runtime version must equal this fixed string exactly. On a mismatch, an error is
      // logged, the instance is dropped and Debug.Break pauses play in the editor.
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
