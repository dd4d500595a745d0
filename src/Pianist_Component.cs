/*
 * Runs a Pianist graph as a component and exposes its settings and state as properties. Each
 * property reads or writes the matching member of the graph instance in ExposedVariables, so other
 * scripts can tune the graph without the component keeping its own copy. Unity lifecycle messages
 * are forwarded the same way. Awake readies the graph and parents it to this GameObject before the
 * runtime version check.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Pianist")]
public class Pianist_Component : uScriptCode {

   /// <summary>
   /// Created with the component, so every property below works even if used before Awake.
   /// </summary>
   public Pianist ExposedVariables = new Pianist();


   
   public bool ChordDrone
   {
      get {
         return ExposedVariables.ChordDrone;
      }
      set {
         ExposedVariables.ChordDrone = value;
      }
   }
   
   
   /// <summary>
   /// Playing, like the other bools, is stored only on the graph, so a write here is exactly what
   /// the graph itself sees.
   /// </summary>
   public bool Playing
   {
      get {
         return ExposedVariables.Playing;
      }
      set {
         ExposedVariables.Playing = value;
      }
   }
   
   
   public bool RunUp
   {
      get {
         return ExposedVariables.RunUp;
      }
      set {
         ExposedVariables.RunUp = value;
      }
   }
   
   
   /// <summary>
   /// Ints are passed through with no range check made here.
   /// </summary>
   public int BackupNum
   {
      get {
         return ExposedVariables.BackupNum;
      }
      set {
         ExposedVariables.BackupNum = value;
      }
   }
   
   
   public int Length
   {
      get {
         return ExposedVariables.Length;
      }
      set {
         ExposedVariables.Length = value;
      }
   }
   
   
   public int Position
   {
      get {
         return ExposedVariables.Position;
      }
      set {
         ExposedVariables.Position = value;
      }
   }
   
   
   public int ScaleSize
   {
      get {
         return ExposedVariables.ScaleSize;
      }
      set {
         ExposedVariables.ScaleSize = value;
      }
   }
   
   
   public int StepMax
   {
      get {
         return ExposedVariables.StepMax;
      }
      set {
         ExposedVariables.StepMax = value;
      }
   }
   
   
   public int StepMin
   {
      get {
         return ExposedVariables.StepMin;
      }
      set {
         ExposedVariables.StepMin = value;
      }
   }
   
   
   public int TopNote
   {
      get {
         return ExposedVariables.TopNote;
      }
      set {
         ExposedVariables.TopNote = value;
      }
   }
   
   
   /// <summary>
   /// A null array can be set here; no check is made before it reaches the graph.
   /// </summary>
   public int[] LatestRun
   {
      get {
         return ExposedVariables.LatestRun;
      }
      set {
         ExposedVariables.LatestRun = value;
      }
   }
   
   
   /// <summary>
   /// BPM and the chance values are forwarded unchanged, with no clamping at this level.
   /// </summary>
   public float BPM
   {
      get {
         return ExposedVariables.BPM;
      }
      set {
         ExposedVariables.BPM = value;
      }
   }
   
   
   public float BackupChance
   {
      get {
         return ExposedVariables.BackupChance;
      }
      set {
         ExposedVariables.BackupChance = value;
      }
   }
   
   
   public float BounceSongLength
   {
      get {
         return ExposedVariables.BounceSongLength;
      }
      set {
         ExposedVariables.BounceSongLength = value;
      }
   }
   
   
   public float ChordChance
   {
      get {
         return ExposedVariables.ChordChance;
      }
      set {
         ExposedVariables.ChordChance = value;
      }
   }
   
   
   public float ChordDroneChance
   {
      get {
         return ExposedVariables.ChordDroneChance;
      }
      set {
         ExposedVariables.ChordDroneChance = value;
      }
   }
   
   
   public float ComboChance
   {
      get {
         return ExposedVariables.ComboChance;
      }
      set {
         ExposedVariables.ComboChance = value;
      }
   }
   
   
   public float Interval
   {
      get {
         return ExposedVariables.Interval;
      }
      set {
         ExposedVariables.Interval = value;
      }
   }
   
   
   public float JumpChance
   {
      get {
         return ExposedVariables.JumpChance;
      }
      set {
         ExposedVariables.JumpChance = value;
      }
   }
   
   
   public float RunComboChance
   {
      get {
         return ExposedVariables.RunComboChance;
      }
      set {
         ExposedVariables.RunComboChance = value;
      }
   }
   
   
   /// <summary>
   /// Vector2 is a struct, so changing a field of the returned value does not reach the graph.
   /// Assign a whole new Vector2 instead.
   /// </summary>
   public UnityEngine.Vector2 BounceResolution
   {
      get {
         return ExposedVariables.BounceResolution;
      }
      set {
         ExposedVariables.BounceResolution = value;
      }
   }
   
   
   /// <summary>
   /// Holds a GameObject reference; a null value is passed through as is.
   /// </summary>
   public UnityEngine.GameObject CurScale
   {
      get {
         return ExposedVariables.CurScale;
      }
      set {
         ExposedVariables.CurScale = value;
      }
   }
   
   
   public UnityEngine.GameObject[] BounceDisableObjects
   {
      get {
         return ExposedVariables.BounceDisableObjects;
      }
      set {
         ExposedVariables.BounceDisableObjects = value;
      }
   }
   
   
   public UnityEngine.GameObject[] PianoKeys
   {
      get {
         return ExposedVariables.PianoKeys;
      }
      set {
         ExposedVariables.PianoKeys = value;
      }
   }
   
   
   public UnityEngine.AudioClip[] ScaleNotes
   {
      get {
         return ExposedVariables.ScaleNotes;
      }
      set {
         ExposedVariables.ScaleNotes = value;
      }
   }
   
   /// <summary>
   /// Calls the graph's Awake first, then SetParent, then checks the version. Properties set before
   /// this point are already on the graph when its Awake runs.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // On a mismatch the graph is dropped and the editor is paused with Debug.Break.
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
      // All per-frame behaviour lives in the graph's Update.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      // Passes destruction on so the graph can react to it.
      ExposedVariables.OnDestroy();
   }
}
