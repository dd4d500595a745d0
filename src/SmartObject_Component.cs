/// <summary>
/// Hosts a SmartObject graph instance on a Unity GameObject and relays the engine's lifecycle
/// callbacks to it, so the graph runs with the component's lifetime. Every public property is a
/// pass-through that reads or writes the matching member of ExposedVariables, with no local storage
/// or caching, so the Inspector, other scripts and the graph all see one set of values. Awake
/// initializes the graph, attaches it to this GameObject and then checks the uScript runtime
/// version, dropping the graph and pausing the editor if the version does not match. Unity calls
/// Awake first, then OnEnable and Start, then Update each frame, and finally OnDisable and
/// OnDestroy; each one is forwarded as is.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SmartObject")]
public class SmartObject_Component : uScriptCode
{
   /// <summary>
   /// The only copy of the graph's state, created with the component; every property and callback
   /// below dereferences it, and Awake sets it to null when the runtime version does not match.
   /// </summary>
   public SmartObject ExposedVariables = new SmartObject();
   /// <summary>
   /// Reads and writes go straight to the graph's field, so a value the graph changes while running
   /// is what the next get returns.
   /// </summary>
   public bool InUse
   {
      get
      {
         return this.ExposedVariables.InUse;
      }
      
      set
      {
         this.ExposedVariables.InUse = value;
      }
   }
   
   public float UseDuration
   {
      get
      {
         return this.ExposedVariables.UseDuration;
      }
      
      set
      {
         this.ExposedVariables.UseDuration = value;
      }
   }
   
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy: assign a whole new vector to change the
   /// graph's value, because editing a component such as .x on the result is rejected by the
   /// compiler.
   /// </summary>
   public UnityEngine.Vector3 AlignPosLanvodex
   {
      get
      {
         return this.ExposedVariables.AlignPosLanvodex;
      }
      
      set
      {
         this.ExposedVariables.AlignPosLanvodex = value;
      }
   }
   
   /// <summary>
   /// The getter returns whatever array reference the graph holds; assigning replaces that
   /// reference in the graph rather than merging entries.
   /// </summary>
   public UnityEngine.GameObject[] UsableBy
   {
      get
      {
         return this.ExposedVariables.UsableBy;
      }
      
      set
      {
         this.ExposedVariables.UsableBy = value;
      }
   }
   
   /// <summary>
   /// UseMin and UseMax are stored independently; nothing here keeps UseMin at or below UseMax, so
   /// callers must set both consistently.
   /// </summary>
   public float UseMin
   {
      get
      {
         return this.ExposedVariables.UseMin;
      }
      
      set
      {
         this.ExposedVariables.UseMin = value;
      }
   }
   
   public float UseMax
   {
      get
      {
         return this.ExposedVariables.UseMax;
      }
      
      set
      {
         this.ExposedVariables.UseMax = value;
      }
   }
   
   public float UseChance
   {
      get
      {
         return this.ExposedVariables.UseChance;
      }
      
      set
      {
         this.ExposedVariables.UseChance = value;
      }
   }
   
   public string[] MainAnims
   {
      get
      {
         return this.ExposedVariables.MainAnims;
      }
      
      set
      {
         this.ExposedVariables.MainAnims = value;
      }
   }
   
   public bool Alternate
   {
      get
      {
         return this.ExposedVariables.Alternate;
      }
      
      set
      {
         this.ExposedVariables.Alternate = value;
      }
   }
   
   public bool OneUse
   {
      get
      {
         return this.ExposedVariables.OneUse;
      }
      
      set
      {
         this.ExposedVariables.OneUse = value;
      }
   }
   
   /// <summary>
   /// The three suffixed AlignPos, AlignRot and AlignTime groups are separate graph values;
   /// changing one suffix leaves the other two untouched.
   /// </summary>
   public UnityEngine.Vector3 AlignRotLanvodex
   {
      get
      {
         return this.ExposedVariables.AlignRotLanvodex;
      }
      
      set
      {
         this.ExposedVariables.AlignRotLanvodex = value;
      }
   }
   
   public float AlignTimeLanvodex
   {
      get
      {
         return this.ExposedVariables.AlignTimeLanvodex;
      }
      
      set
      {
         this.ExposedVariables.AlignTimeLanvodex = value;
      }
   }
   
   public UnityEngine.Vector3 AlignPosLinda
   {
      get
      {
         return this.ExposedVariables.AlignPosLinda;
      }
      
      set
      {
         this.ExposedVariables.AlignPosLinda = value;
      }
   }
   
   public UnityEngine.Vector3 AlignRotLinda
   {
      get
      {
         return this.ExposedVariables.AlignRotLinda;
      }
      
      set
      {
         this.ExposedVariables.AlignRotLinda = value;
      }
   }
   
   public UnityEngine.Vector3 AlignPosTommy
   {
      get
      {
         return this.ExposedVariables.AlignPosTommy;
      }
      
      set
      {
         this.ExposedVariables.AlignPosTommy = value;
      }
   }
   
   public UnityEngine.Vector3 AlignRotTommy
   {
      get
      {
         return this.ExposedVariables.AlignRotTommy;
      }
      
      set
      {
         this.ExposedVariables.AlignRotTommy = value;
      }
   }
   
   public float AlignTimeLinda
   {
      get
      {
         return this.ExposedVariables.AlignTimeLinda;
      }
      
      set
      {
         this.ExposedVariables.AlignTimeLinda = value;
      }
   }
   
   public float AlignTimeTommy
   {
      get
      {
         return this.ExposedVariables.AlignTimeTommy;
      }
      
      set
      {
         this.ExposedVariables.AlignTimeTommy = value;
      }
   }
   
   /// <summary>
   /// A single flag on the graph, separate from the suffixed vectors above; setting it does not
   /// change any stored position.
   /// </summary>
   public bool AlignPos
   {
      get
      {
         return this.ExposedVariables.AlignPos;
      }
      
      set
      {
         this.ExposedVariables.AlignPos = value;
      }
   }
   
   public bool AlignRot
   {
      get
      {
         return this.ExposedVariables.AlignRot;
      }
      
      set
      {
         this.ExposedVariables.AlignRot = value;
      }
   }
   
   /// <summary>
   /// Forwarded as is, with no clamping or sign check on the distance.
   /// </summary>
   public float ChairDist
   {
      get
      {
         return this.ExposedVariables.ChairDist;
      }
      
      set
      {
         this.ExposedVariables.ChairDist = value;
      }
   }
   
   public bool Sitting
   {
      get
      {
         return this.ExposedVariables.Sitting;
      }
      
      set
      {
         this.ExposedVariables.Sitting = value;
      }
   }
   
   public UnityEngine.GameObject[] PropsToHide
   {
      get
      {
         return this.ExposedVariables.PropsToHide;
      }
      
      set
      {
         this.ExposedVariables.PropsToHide = value;
      }
   }
   
   public string[] AltAnims
   {
      get
      {
         return this.ExposedVariables.AltAnims;
      }
      
      set
      {
         this.ExposedVariables.AltAnims = value;
      }
   }
   
   public float MainAnimChance
   {
      get
      {
         return this.ExposedVariables.MainAnimChance;
      }
      
      set
      {
         this.ExposedVariables.MainAnimChance = value;
      }
   }
   
   public float MainBarkChance
   {
      get
      {
         return this.ExposedVariables.MainBarkChance;
      }
      
      set
      {
         this.ExposedVariables.MainBarkChance = value;
      }
   }
   
   public float AltBarkChance
   {
      get
      {
         return this.ExposedVariables.AltBarkChance;
      }
      
      set
      {
         this.ExposedVariables.AltBarkChance = value;
      }
   }
   
   /// <summary>
   /// Like the other array properties, a null or empty array passes straight through to the graph.
   /// </summary>
   public UnityEngine.AudioClip[] AltBarks
   {
      get
      {
         return this.ExposedVariables.AltBarks;
      }
      
      set
      {
         this.ExposedVariables.AltBarks = value;
      }
   }
   
   public UnityEngine.AudioClip[] MainBarks
   {
      get
      {
         return this.ExposedVariables.MainBarks;
      }
      
      set
      {
         this.ExposedVariables.MainBarks = value;
      }
   }
   
   public bool ChapterBark
   {
      get
      {
         return this.ExposedVariables.ChapterBark;
      }
      
      set
      {
         this.ExposedVariables.ChapterBark = value;
      }
   }
   
   public string AnimUpChair
   {
      get
      {
         return this.ExposedVariables.AnimUpChair;
      }
      
      set
      {
         this.ExposedVariables.AnimUpChair = value;
      }
   }
   
   public string AnimDownLanvodex
   {
      get
      {
         return this.ExposedVariables.AnimDownLanvodex;
      }
      
      set
      {
         this.ExposedVariables.AnimDownLanvodex = value;
      }
   }
   
   public string AnimUpLanvodex
   {
      get
      {
         return this.ExposedVariables.AnimUpLanvodex;
      }
      
      set
      {
         this.ExposedVariables.AnimUpLanvodex = value;
      }
   }
   
   public string AnimDownLinda
   {
      get
      {
         return this.ExposedVariables.AnimDownLinda;
      }
      
      set
      {
         this.ExposedVariables.AnimDownLinda = value;
      }
   }
   
   public string AnimUpLinda
   {
      get
      {
         return this.ExposedVariables.AnimUpLinda;
      }
      
      set
      {
         this.ExposedVariables.AnimUpLinda = value;
      }
   }
   
   public string AnimDownTommy
   {
      get
      {
         return this.ExposedVariables.AnimDownTommy;
      }
      
      set
      {
         this.ExposedVariables.AnimDownTommy = value;
      }
   }
   
   public string AnimUpTommy
   {
      get
      {
         return this.ExposedVariables.AnimUpTommy;
      }
      
      set
      {
         this.ExposedVariables.AnimUpTommy = value;
      }
   }
   
   /// <summary>
   /// Holds the GameObject reference itself, so if that object is destroyed the graph sees Unity's
   /// destroyed-object reference, not a fresh lookup.
   /// </summary>
   public UnityEngine.GameObject Chair
   {
      get
      {
         return this.ExposedVariables.Chair;
      }
      
      set
      {
         this.ExposedVariables.Chair = value;
      }
   }
   
   public string AnimChairCur
   {
      get
      {
         return this.ExposedVariables.AnimChairCur;
      }
      
      set
      {
         this.ExposedVariables.AnimChairCur = value;
      }
   }
   
   /// <summary>
   /// Separate from AlignPosLanvodex: this is a distinct vector in the graph, so setting one does not
   /// update the other.
   /// </summary>
   public UnityEngine.Vector3 SittingAlignPosLanvodex
   {
      get
      {
         return this.ExposedVariables.SittingAlignPosLanvodex;
      }
      
      set
      {
         this.ExposedVariables.SittingAlignPosLanvodex = value;
      }
   }
   
   public UnityEngine.Vector3 SittingAlignPosLinda
   {
      get
      {
         return this.ExposedVariables.SittingAlignPosLinda;
      }
      
      set
      {
         this.ExposedVariables.SittingAlignPosLinda = value;
      }
   }
   
   /// <summary>
   /// Like the other Sitting vectors, independent of the matching AlignPos vector.
   /// </summary>
   public UnityEngine.Vector3 SittingAlignPosTommy
   {
      get
      {
         return this.ExposedVariables.SittingAlignPosTommy;
      }
      
      set
      {
         this.ExposedVariables.SittingAlignPosTommy = value;
      }
   }
   
   public string AnimDownChair
   {
      get
      {
         return this.ExposedVariables.AnimDownChair;
      }
      
      set
      {
         this.ExposedVariables.AnimDownChair = value;
      }
   }
   
   /// <summary>
   /// Passed through with no filtering, so duplicate or null entries reach the graph as given.
   /// </summary>
   public UnityEngine.GameObject[] ExcludedChaps
   {
      get
      {
         return this.ExposedVariables.ExcludedChaps;
      }
      
      set
      {
         this.ExposedVariables.ExcludedChaps = value;
      }
   }
   
   private void Awake()
   {
      // No OnGUI is defined here, so turning off the GUILayout pass avoids the per-frame layout
      // event Unity would otherwise send to this component.
      this.useGUILayout = false;
      // The graph initializes before it learns its owner, so anything in its Awake runs before
      // SetParent has been called.
      this.ExposedVariables.Awake();
      // Binds the graph to this component's GameObject; the lifecycle calls below run after this
      // step.
      this.ExposedVariables.SetParent(this.gameObject);
      // Exact string comparison against the runtime's version, so any difference, even in case,
      // counts as incompatible.
      if (  "1.CMR" != uScript_MasterComponent.Version )
      {
         // The runtime's version is appended to the message so the log shows which version was
         // found.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Drops the graph reference so its state is no longer reachable through this component.
         this.ExposedVariables = null;
         // Pauses play mode in the Unity editor so the logged error is noticed before the scene
         // continues.
         UnityEngine.Debug.Break();
      }
   }
   
   private void Start()
   {
      // Runs once, before the first Update, after every Awake in the scene has completed.
      this.ExposedVariables.Start();
   }
   
   private void OnEnable()
   {
      // Unity also calls this right after Awake when the object starts active, so it can run
      // before Start.
      this.ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      // Called when the component or its GameObject is deactivated, and again before OnDestroy.
      this.ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
      // Called once per rendered frame while the component is enabled; all per-frame graph work
      // happens through this call.
      this.ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
      // The last callback the graph receives; after it the component and its ExposedVariables
      // reference are discarded with the GameObject.
      this.ExposedVariables.OnDestroy();
   }
}
