/*
 * Hosts a HumanAI graph on a GameObject and forwards Unity's Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy callbacks to the one graph instance it owns. Nearly all of the file is
 * pass-through properties grouped by type: Vector3 values, many bool flags, ints, floats, strings,
 * string arrays, GameObject references and GameObject arrays. Each property reads or writes the
 * graph's member of the same name, so any script holding this component shares state with the
 * running graph. Awake sets the graph up and checks the runtime version before any other callback
 * forwards to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HumanAI")]
public class HumanAI_Component : uScriptCode {

   /// <summary>
   /// The graph is created when the component is constructed, so the properties act on a live
   /// instance even before Awake. Awake sets this field to null if the version check fails.
   /// </summary>
   public HumanAI ExposedVariables = new HumanAI();

   
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy. To change one axis, read the value, edit
   /// it and assign the whole vector back through the setter.
   /// </summary>
   public UnityEngine.Vector3 BlobOffset
   {
      get {
         return ExposedVariables.BlobOffset;
      }
      set {
         ExposedVariables.BlobOffset = value;
      }
   }

   
   /// <summary>
   /// GameObject references pass through without a null check, so an unassigned or destroyed object
   /// reaches the graph as it is.
   /// </summary>
   public UnityEngine.GameObject SkelRoot
   {
      get {
         return ExposedVariables.SkelRoot;
      }
      set {
         ExposedVariables.SkelRoot = value;
      }
   }

   
   public UnityEngine.Vector3 SmartAlignOffset
   {
      get {
         return ExposedVariables.SmartAlignOffset;
      }
      set {
         ExposedVariables.SmartAlignOffset = value;
      }
   }


   
   /// <summary>
   /// The bool properties from here form the bulk of the graph's exposed state. Each get and set is
   /// a single read or write on the graph with no side effect in this wrapper, so a value set here
   /// is what the graph sees the next time it reads it.
   /// </summary>
   public bool AlreadySpooked
   {
      get {
         return ExposedVariables.AlreadySpooked;
      }
      set {
         ExposedVariables.AlreadySpooked = value;
      }
   }
   
   
   public bool BlobDelay
   {
      get {
         return ExposedVariables.BlobDelay;
      }
      set {
         ExposedVariables.BlobDelay = value;
      }
   }
   
   
   public bool CanSee
   {
      get {
         return ExposedVariables.CanSee;
      }
      set {
         ExposedVariables.CanSee = value;
      }
   }
   
   
   public bool ChairAlign
   {
      get {
         return ExposedVariables.ChairAlign;
      }
      set {
         ExposedVariables.ChairAlign = value;
      }
   }
   
   
   public bool ChairAlignRes
   {
      get {
         return ExposedVariables.ChairAlignRes;
      }
      set {
         ExposedVariables.ChairAlignRes = value;
      }
   }
   
   
   /// <summary>
   /// Disabled is only a graph value. Setting it does not change this component's enabled state,
   /// which Unity tracks separately and reports through OnEnable and OnDisable.
   /// </summary>
   public bool Disabled
   {
      get {
         return ExposedVariables.Disabled;
      }
      set {
         ExposedVariables.Disabled = value;
      }
   }
   
   
   public bool FamilyListen
   {
      get {
         return ExposedVariables.FamilyListen;
      }
      set {
         ExposedVariables.FamilyListen = value;
      }
   }
   
   
   public bool FirstSearchPlayed
   {
      get {
         return ExposedVariables.FirstSearchPlayed;
      }
      set {
         ExposedVariables.FirstSearchPlayed = value;
      }
   }
   
   
   public bool FlickArrived
   {
      get {
         return ExposedVariables.FlickArrived;
      }
      set {
         ExposedVariables.FlickArrived = value;
      }
   }
   
   
   public bool FlickInvest
   {
      get {
         return ExposedVariables.FlickInvest;
      }
      set {
         ExposedVariables.FlickInvest = value;
      }
   }
   
   
   public bool ForceSmart
   {
      get {
         return ExposedVariables.ForceSmart;
      }
      set {
         ExposedVariables.ForceSmart = value;
      }
   }
   
   
   public bool ForceSmartOnce
   {
      get {
         return ExposedVariables.ForceSmartOnce;
      }
      set {
         ExposedVariables.ForceSmartOnce = value;
      }
   }
   
   
   public bool InitBark
   {
      get {
         return ExposedVariables.InitBark;
      }
      set {
         ExposedVariables.InitBark = value;
      }
   }
   
   
   public bool InitNotice
   {
      get {
         return ExposedVariables.InitNotice;
      }
      set {
         ExposedVariables.InitNotice = value;
      }
   }
   
   
   public bool Interactive
   {
      get {
         return ExposedVariables.Interactive;
      }
      set {
         ExposedVariables.Interactive = value;
      }
   }
   
   
   public bool Investigating
   {
      get {
         return ExposedVariables.Investigating;
      }
      set {
         ExposedVariables.Investigating = value;
      }
   }
   
   
   public bool LogRepaths
   {
      get {
         return ExposedVariables.LogRepaths;
      }
      set {
         ExposedVariables.LogRepaths = value;
      }
   }
   
   
   public bool Male
   {
      get {
         return ExposedVariables.Male;
      }
      set {
         ExposedVariables.Male = value;
      }
   }
   
   
   public bool Noticed
   {
      get {
         return ExposedVariables.Noticed;
      }
      set {
         ExposedVariables.Noticed = value;
      }
   }
   
   
   public bool OffScreen
   {
      get {
         return ExposedVariables.OffScreen;
      }
      set {
         ExposedVariables.OffScreen = value;
      }
   }
   
   
   public bool OnStairs
   {
      get {
         return ExposedVariables.OnStairs;
      }
      set {
         ExposedVariables.OnStairs = value;
      }
   }
   
   
   public bool PathingToSmartObj
   {
      get {
         return ExposedVariables.PathingToSmartObj;
      }
      set {
         ExposedVariables.PathingToSmartObj = value;
      }
   }
   
   
   public bool PausedTalking
   {
      get {
         return ExposedVariables.PausedTalking;
      }
      set {
         ExposedVariables.PausedTalking = value;
      }
   }
   
   
   public bool PlayerFront
   {
      get {
         return ExposedVariables.PlayerFront;
      }
      set {
         ExposedVariables.PlayerFront = value;
      }
   }
   
   
   public bool PlayerSeenOnce
   {
      get {
         return ExposedVariables.PlayerSeenOnce;
      }
      set {
         ExposedVariables.PlayerSeenOnce = value;
      }
   }
   
   
   public bool PlayerVisible
   {
      get {
         return ExposedVariables.PlayerVisible;
      }
      set {
         ExposedVariables.PlayerVisible = value;
      }
   }
   
   
   public bool Requesting
   {
      get {
         return ExposedVariables.Requesting;
      }
      set {
         ExposedVariables.Requesting = value;
      }
   }
   
   
   public bool SearchIdle
   {
      get {
         return ExposedVariables.SearchIdle;
      }
      set {
         ExposedVariables.SearchIdle = value;
      }
   }
   
   
   public bool Searching
   {
      get {
         return ExposedVariables.Searching;
      }
      set {
         ExposedVariables.Searching = value;
      }
   }
   
   
   public bool Seated
   {
      get {
         return ExposedVariables.Seated;
      }
      set {
         ExposedVariables.Seated = value;
      }
   }
   
   
   public bool SitTrans
   {
      get {
         return ExposedVariables.SitTrans;
      }
      set {
         ExposedVariables.SitTrans = value;
      }
   }
   
   
   public bool SmartAligned
   {
      get {
         return ExposedVariables.SmartAligned;
      }
      set {
         ExposedVariables.SmartAligned = value;
      }
   }
   
   
   public bool Spooked
   {
      get {
         return ExposedVariables.Spooked;
      }
      set {
         ExposedVariables.Spooked = value;
      }
   }
   
   
   public bool StandingUp
   {
      get {
         return ExposedVariables.StandingUp;
      }
      set {
         ExposedVariables.StandingUp = value;
      }
   }
   
   
   public bool Suspicious
   {
      get {
         return ExposedVariables.Suspicious;
      }
      set {
         ExposedVariables.Suspicious = value;
      }
   }
   
   
   public bool Talking
   {
      get {
         return ExposedVariables.Talking;
      }
      set {
         ExposedVariables.Talking = value;
      }
   }
   
   
   public bool ThoughtRep
   {
      get {
         return ExposedVariables.ThoughtRep;
      }
      set {
         ExposedVariables.ThoughtRep = value;
      }
   }
   
   
   public bool UsingSmartObj
   {
      get {
         return ExposedVariables.UsingSmartObj;
      }
      set {
         ExposedVariables.UsingSmartObj = value;
      }
   }
   
   
   /// <summary>
   /// The int properties have no range check here, so a negative or very large value is stored on
   /// the graph unchanged.
   /// </summary>
   public int NumSearchSpots
   {
      get {
         return ExposedVariables.NumSearchSpots;
      }
      set {
         ExposedVariables.NumSearchSpots = value;
      }
   }
   
   
   /// <summary>
   /// SpookCount and SpookLimit are independent values in this wrapper; nothing here compares them
   /// or keeps one below the other.
   /// </summary>
   public int SpookCount
   {
      get {
         return ExposedVariables.SpookCount;
      }
      set {
         ExposedVariables.SpookCount = value;
      }
   }
   
   
   public int SpookLimit
   {
      get {
         return ExposedVariables.SpookLimit;
      }
      set {
         ExposedVariables.SpookLimit = value;
      }
   }
   
   
   /// <summary>
   /// Float properties forward like the others, and this component does not filter zero, negative
   /// or NaN values.
   /// </summary>
   public float OrigSpeed
   {
      get {
         return ExposedVariables.OrigSpeed;
      }
      set {
         ExposedVariables.OrigSpeed = value;
      }
   }
   
   
   public float PausedAnimNorm
   {
      get {
         return ExposedVariables.PausedAnimNorm;
      }
      set {
         ExposedVariables.PausedAnimNorm = value;
      }
   }
   
   
   public float SmartBlendTime
   {
      get {
         return ExposedVariables.SmartBlendTime;
      }
      set {
         ExposedVariables.SmartBlendTime = value;
      }
   }
   
   
   public float StairProbeHeight
   {
      get {
         return ExposedVariables.StairProbeHeight;
      }
      set {
         ExposedVariables.StairProbeHeight = value;
      }
   }
   
   
   public float StairSpeed
   {
      get {
         return ExposedVariables.StairSpeed;
      }
      set {
         ExposedVariables.StairSpeed = value;
      }
   }
   
   
   public float StairSpeedBlendTime
   {
      get {
         return ExposedVariables.StairSpeedBlendTime;
      }
      set {
         ExposedVariables.StairSpeedBlendTime = value;
      }
   }
   
   
   public float StopDist
   {
      get {
         return ExposedVariables.StopDist;
      }
      set {
         ExposedVariables.StopDist = value;
      }
   }
   
   
   /// <summary>
   /// Strings pass through as given, and a null value is neither replaced nor rejected here.
   /// </summary>
   public string CurAnim
   {
      get {
         return ExposedVariables.CurAnim;
      }
      set {
         ExposedVariables.CurAnim = value;
      }
   }
   
   
   public string CurBark
   {
      get {
         return ExposedVariables.CurBark;
      }
      set {
         ExposedVariables.CurBark = value;
      }
   }
   
   
   /// <summary>
   /// InvestThoughts and InvestThoughtsUsed are two separate arrays on the graph; this wrapper
   /// neither sizes nor syncs one against the other.
   /// </summary>
   public string[] InvestThoughts
   {
      get {
         return ExposedVariables.InvestThoughts;
      }
      set {
         ExposedVariables.InvestThoughts = value;
      }
   }
   
   
   public string[] InvestThoughtsUsed
   {
      get {
         return ExposedVariables.InvestThoughtsUsed;
      }
      set {
         ExposedVariables.InvestThoughtsUsed = value;
      }
   }
   
   
   /// <summary>
   /// Dest, LastKnown and OrigPos are Vector3 values too, so the same copy rule applies: assign a
   /// whole new vector to change one.
   /// </summary>
   public Vector3 Dest
   {
      get {
         return ExposedVariables.Dest;
      }
      set {
         ExposedVariables.Dest = value;
      }
   }
   
   
   public Vector3 LastKnown
   {
      get {
         return ExposedVariables.LastKnown;
      }
      set {
         ExposedVariables.LastKnown = value;
      }
   }
   
   
   public Vector3 OrigPos
   {
      get {
         return ExposedVariables.OrigPos;
      }
      set {
         ExposedVariables.OrigPos = value;
      }
   }
   
   
   /// <summary>
   /// Unity does not serialize C# properties, so references set through these properties at runtime
   /// are not saved with the scene.
   /// </summary>
   public UnityEngine.GameObject Blob
   {
      get {
         return ExposedVariables.Blob;
      }
      set {
         ExposedVariables.Blob = value;
      }
   }
   
   
   public UnityEngine.GameObject Eyes
   {
      get {
         return ExposedVariables.Eyes;
      }
      set {
         ExposedVariables.Eyes = value;
      }
   }
   
   
   public UnityEngine.GameObject FamilySmart
   {
      get {
         return ExposedVariables.FamilySmart;
      }
      set {
         ExposedVariables.FamilySmart = value;
      }
   }
   
   
   public UnityEngine.GameObject ForcedSmart
   {
      get {
         return ExposedVariables.ForcedSmart;
      }
      set {
         ExposedVariables.ForcedSmart = value;
      }
   }
   
   
   public UnityEngine.GameObject Geo
   {
      get {
         return ExposedVariables.Geo;
      }
      set {
         ExposedVariables.Geo = value;
      }
   }
   
   
   public UnityEngine.GameObject Skel
   {
      get {
         return ExposedVariables.Skel;
      }
      set {
         ExposedVariables.Skel = value;
      }
   }
   
   
   public UnityEngine.GameObject SmartObject
   {
      get {
         return ExposedVariables.SmartObject;
      }
      set {
         ExposedVariables.SmartObject = value;
      }
   }
   
   
   public UnityEngine.GameObject VisHitObj
   {
      get {
         return ExposedVariables.VisHitObj;
      }
      set {
         ExposedVariables.VisHitObj = value;
      }
   }
   
   
   /// <summary>
   /// SmartProps and ValidSearchSpots are set as whole arrays. The wrapper checks neither their
   /// length nor their null entries, and it does not keep NumSearchSpots in step with
   /// ValidSearchSpots.
   /// </summary>
   public GameObject[] SmartProps
   {
      get {
         return ExposedVariables.SmartProps;
      }
      set {
         ExposedVariables.SmartProps = value;
      }
   }
   
   
   public GameObject[] ValidSearchSpots
   {
      get {
         return ExposedVariables.ValidSearchSpots;
      }
      set {
         ExposedVariables.ValidSearchSpots = value;
      }
   }
   
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUILayout pass for this component, which
      // defines no OnGUI of its own.
      useGUILayout = false;
      // The graph's own Awake runs before SetParent, so the graph is initialized before it is
      // given this GameObject as its parent.
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The check is an exact string comparison against the runtime's Version, so any difference
      // takes the failure branch.
      if ( ( "1.CMR" != uScript_MasterComponent.Version ) )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // Dropping the reference detaches the graph from this component, and Debug.Break then
         // pauses play in the editor right after the error is logged.
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Unity calls Start once, after Awake and before the first Update, so the graph starts only
   /// after it has been parented.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// OnEnable and OnDisable follow the component's enabled state and can run many times, each
   /// forwarded to the graph as it happens.
   /// </summary>
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// Unity calls this every frame while the component is enabled, and the graph does its per-frame
   /// work through this one forward.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   
   /// <summary>
   /// Unity calls this when the component or its GameObject is destroyed, and it is the last
   /// callback the graph receives.
   /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
