/*
 * Wraps a Chapter graph object as a Unity component, so it can be added from the uScript/Graphs
 * menu, shown in the Inspector and driven by Unity's lifecycle. The component keeps no data of its
 * own. Every public property reads and writes the member of the same name on ExposedVariables, and
 * each Unity message (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) is passed on to the
 * matching method of that object. Awake also binds the graph to this GameObject, and it stops the
 * graph from running when the uScript runtime version differs from the string this code expects.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Chapter")]
public class Chapter_Component : uScriptCode {

   /// <summary>
   /// Created together with the component, so the pass-through properties have a target before
   /// Awake runs. It is the only state here, and Awake replaces it with null when the runtime
   /// version check fails.
   /// </summary>
   public Chapter ExposedVariables = new Chapter();

   
   /// <summary>
   /// Every property in this class follows one pattern: there is no backing field, get returns the
   /// Chapter member of the same name and set overwrites it. Nothing is checked, so null or empty
   /// strings pass straight through.
   /// </summary>
   public string Summary
   {
      get {
         return ExposedVariables.Summary;
      }
      set {
         ExposedVariables.Summary = value;
      }
   }

   
   /// <summary>
   /// The EndThought strings come in Pos and Neg pairs for each name, with FamVar and Opt variants
   /// further down. Each one is a separate field, and nothing here keeps the pairs in step.
   /// </summary>
   public string EndThoughtLanvodexNeg
   {
      get {
         return ExposedVariables.EndThoughtLanvodexNeg;
      }
      set {
         ExposedVariables.EndThoughtLanvodexNeg = value;
      }
   }

   
   public string EndThoughtLanvodexPos
   {
      get {
         return ExposedVariables.EndThoughtLanvodexPos;
      }
      set {
         ExposedVariables.EndThoughtLanvodexPos = value;
      }
   }

   
   public string EndThoughtLindaNeg
   {
      get {
         return ExposedVariables.EndThoughtLindaNeg;
      }
      set {
         ExposedVariables.EndThoughtLindaNeg = value;
      }
   }

   
   public string EndThoughtLindaPos
   {
      get {
         return ExposedVariables.EndThoughtLindaPos;
      }
      set {
         ExposedVariables.EndThoughtLindaPos = value;
      }
   }

   
   /// <summary>
   /// FamVar variants exist only for the Linda and Tommy names; this component has no Lanvodex
   /// counterpart.
   /// </summary>
   public string EndThoughtLindaNegFamVar
   {
      get {
         return ExposedVariables.EndThoughtLindaNegFamVar;
      }
      set {
         ExposedVariables.EndThoughtLindaNegFamVar = value;
      }
   }

   
   public string EndThoughtLindaPosFamVar
   {
      get {
         return ExposedVariables.EndThoughtLindaPosFamVar;
      }
      set {
         ExposedVariables.EndThoughtLindaPosFamVar = value;
      }
   }

   
   public string EndThoughtTommyNeg
   {
      get {
         return ExposedVariables.EndThoughtTommyNeg;
      }
      set {
         ExposedVariables.EndThoughtTommyNeg = value;
      }
   }

   
   public string EndThoughtTommyPos
   {
      get {
         return ExposedVariables.EndThoughtTommyPos;
      }
      set {
         ExposedVariables.EndThoughtTommyPos = value;
      }
   }

   
   public string EndThoughtTommyNegFamVar
   {
      get {
         return ExposedVariables.EndThoughtTommyNegFamVar;
      }
      set {
         ExposedVariables.EndThoughtTommyNegFamVar = value;
      }
   }

   
   public string EndThoughtTommyPosFamVar
   {
      get {
         return ExposedVariables.EndThoughtTommyPosFamVar;
      }
      set {
         ExposedVariables.EndThoughtTommyPosFamVar = value;
      }
   }

   
   /// <summary>
   /// This property spells out UnityEngine.GameObject, while the later Payoff properties use the
   /// short GameObject from the using directive. Both name the same type.
   /// </summary>
   public UnityEngine.GameObject PayoffLanvodex
   {
      get {
         return ExposedVariables.PayoffLanvodex;
      }
      set {
         ExposedVariables.PayoffLanvodex = value;
      }
   }


   
   /// <summary>
   /// Completed, Current and Major are separate flags; setting one through this component leaves
   /// the others unchanged.
   /// </summary>
   public bool Completed
   {
      get {
         return ExposedVariables.Completed;
      }
      set {
         ExposedVariables.Completed = value;
      }
   }
   
   
   public bool Current
   {
      get {
         return ExposedVariables.Current;
      }
      set {
         ExposedVariables.Current = value;
      }
   }
   
   
   public bool Major
   {
      get {
         return ExposedVariables.Major;
      }
      set {
         ExposedVariables.Major = value;
      }
   }
   
   
   public string ChapterName
   {
      get {
         return ExposedVariables.ChapterName;
      }
      set {
         ExposedVariables.ChapterName = value;
      }
   }
   
   
   /// <summary>
   /// The Opt strings complete a Pos/Neg/Opt set for each name's EndThought, alongside the Wrapup
   /// sets below.
   /// </summary>
   public string EndThoughtLanvodexOpt
   {
      get {
         return ExposedVariables.EndThoughtLanvodexOpt;
      }
      set {
         ExposedVariables.EndThoughtLanvodexOpt = value;
      }
   }
   
   
   public string EndThoughtLindaOpt
   {
      get {
         return ExposedVariables.EndThoughtLindaOpt;
      }
      set {
         ExposedVariables.EndThoughtLindaOpt = value;
      }
   }
   
   
   public string EndThoughtTommyOpt
   {
      get {
         return ExposedVariables.EndThoughtTommyOpt;
      }
      set {
         ExposedVariables.EndThoughtTommyOpt = value;
      }
   }
   
   
   public string Objective
   {
      get {
         return ExposedVariables.Objective;
      }
      set {
         ExposedVariables.Objective = value;
      }
   }
   
   
   /// <summary>
   /// Wrapup strings come as a plain version, then Neg and Opt, for each of the three names. Unlike
   /// EndThought, they have no Pos suffix.
   /// </summary>
   public string WrapupLanvodex
   {
      get {
         return ExposedVariables.WrapupLanvodex;
      }
      set {
         ExposedVariables.WrapupLanvodex = value;
      }
   }
   
   
   public string WrapupLanvodexNeg
   {
      get {
         return ExposedVariables.WrapupLanvodexNeg;
      }
      set {
         ExposedVariables.WrapupLanvodexNeg = value;
      }
   }
   
   
   public string WrapupLanvodexOpt
   {
      get {
         return ExposedVariables.WrapupLanvodexOpt;
      }
      set {
         ExposedVariables.WrapupLanvodexOpt = value;
      }
   }
   
   
   public string WrapupLinda
   {
      get {
         return ExposedVariables.WrapupLinda;
      }
      set {
         ExposedVariables.WrapupLinda = value;
      }
   }
   
   
   public string WrapupLindaNeg
   {
      get {
         return ExposedVariables.WrapupLindaNeg;
      }
      set {
         ExposedVariables.WrapupLindaNeg = value;
      }
   }
   
   
   public string WrapupLindaOpt
   {
      get {
         return ExposedVariables.WrapupLindaOpt;
      }
      set {
         ExposedVariables.WrapupLindaOpt = value;
      }
   }
   
   
   public string WrapupTommy
   {
      get {
         return ExposedVariables.WrapupTommy;
      }
      set {
         ExposedVariables.WrapupTommy = value;
      }
   }
   
   
   public string WrapupTommyNeg
   {
      get {
         return ExposedVariables.WrapupTommyNeg;
      }
      set {
         ExposedVariables.WrapupTommyNeg = value;
      }
   }
   
   
   public string WrapupTommyOpt
   {
      get {
         return ExposedVariables.WrapupTommyOpt;
      }
      set {
         ExposedVariables.WrapupTommyOpt = value;
      }
   }
   
   
   /// <summary>
   /// Array properties return whatever array ExposedVariables holds. Assigning replaces the whole
   /// array, and a null array is stored as given.
   /// </summary>
   public string[] DreamsLanvodex
   {
      get {
         return ExposedVariables.DreamsLanvodex;
      }
      set {
         ExposedVariables.DreamsLanvodex = value;
      }
   }
   
   
   public string[] DreamsLinda
   {
      get {
         return ExposedVariables.DreamsLinda;
      }
      set {
         ExposedVariables.DreamsLinda = value;
      }
   }
   
   
   public string[] DreamsTommy
   {
      get {
         return ExposedVariables.DreamsTommy;
      }
      set {
         ExposedVariables.DreamsTommy = value;
      }
   }
   
   
   public string[] Recap
   {
      get {
         return ExposedVariables.Recap;
      }
      set {
         ExposedVariables.Recap = value;
      }
   }
   
   
   public GameObject PayoffLanvodexNeg
   {
      get {
         return ExposedVariables.PayoffLanvodexNeg;
      }
      set {
         ExposedVariables.PayoffLanvodexNeg = value;
      }
   }
   
   
   public GameObject PayoffLinda
   {
      get {
         return ExposedVariables.PayoffLinda;
      }
      set {
         ExposedVariables.PayoffLinda = value;
      }
   }
   
   
   public GameObject PayoffLindaNeg
   {
      get {
         return ExposedVariables.PayoffLindaNeg;
      }
      set {
         ExposedVariables.PayoffLindaNeg = value;
      }
   }
   
   
   public GameObject PayoffTommy
   {
      get {
         return ExposedVariables.PayoffTommy;
      }
      set {
         ExposedVariables.PayoffTommy = value;
      }
   }
   
   
   public GameObject PayoffTommyNeg
   {
      get {
         return ExposedVariables.PayoffTommyNeg;
      }
      set {
         ExposedVariables.PayoffTommyNeg = value;
      }
   }
   
   
   /// <summary>
   /// WrapScene objects come as Neg, Opt and Pos for each name, whereas the Payoff objects have
   /// only a plain and a Neg version.
   /// </summary>
   public GameObject WrapSceneLanvodexNeg
   {
      get {
         return ExposedVariables.WrapSceneLanvodexNeg;
      }
      set {
         ExposedVariables.WrapSceneLanvodexNeg = value;
      }
   }
   
   
   public GameObject WrapSceneLanvodexOpt
   {
      get {
         return ExposedVariables.WrapSceneLanvodexOpt;
      }
      set {
         ExposedVariables.WrapSceneLanvodexOpt = value;
      }
   }
   
   
   public GameObject WrapSceneLanvodexPos
   {
      get {
         return ExposedVariables.WrapSceneLanvodexPos;
      }
      set {
         ExposedVariables.WrapSceneLanvodexPos = value;
      }
   }
   
   
   public GameObject WrapSceneLindaNeg
   {
      get {
         return ExposedVariables.WrapSceneLindaNeg;
      }
      set {
         ExposedVariables.WrapSceneLindaNeg = value;
      }
   }
   
   
   public GameObject WrapSceneLindaOpt
   {
      get {
         return ExposedVariables.WrapSceneLindaOpt;
      }
      set {
         ExposedVariables.WrapSceneLindaOpt = value;
      }
   }
   
   
   public GameObject WrapSceneLindaPos
   {
      get {
         return ExposedVariables.WrapSceneLindaPos;
      }
      set {
         ExposedVariables.WrapSceneLindaPos = value;
      }
   }
   
   
   public GameObject WrapSceneTommyNeg
   {
      get {
         return ExposedVariables.WrapSceneTommyNeg;
      }
      set {
         ExposedVariables.WrapSceneTommyNeg = value;
      }
   }
   
   
   public GameObject WrapSceneTommyOpt
   {
      get {
         return ExposedVariables.WrapSceneTommyOpt;
      }
      set {
         ExposedVariables.WrapSceneTommyOpt = value;
      }
   }
   
   
   public GameObject WrapSceneTommyPos
   {
      get {
         return ExposedVariables.WrapSceneTommyPos;
      }
      set {
         ExposedVariables.WrapSceneTommyPos = value;
      }
   }
   
   
   /// <summary>
   /// Books and Dioramas are GameObject arrays and pass through in the same way as the string
   /// arrays above.
   /// </summary>
   public UnityEngine.GameObject[] Books
   {
      get {
         return ExposedVariables.Books;
      }
      set {
         ExposedVariables.Books = value;
      }
   }
   
   
   public UnityEngine.GameObject[] Dioramas
   {
      get {
         return ExposedVariables.Dioramas;
      }
      set {
         ExposedVariables.Dioramas = value;
      }
   }
   
   void Awake()
   {
      // Setting useGUILayout to false tells Unity that this component does no GUILayout work, so
      // the layout pass before OnGUI can be skipped.
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The literal is compared with uScript_MasterComponent.Version. Any difference logs an error
      // that includes the runtime's version, drops the graph by setting ExposedVariables to null,
      // and calls Debug.Break, which pauses the editor in play mode.
      if ( ( "1.CMR" != uScript_MasterComponent.Version ) )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   void Start()
   {
      // Start and the handlers below only pass the call on, so the graph receives these messages
      // in Unity's own order.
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
