/*
 * Unity component that hosts an Objectives graph and exposes its settings to the Inspector. Every
 * property reads and writes the matching field on ExposedVariables, so the component holds no
 * state of its own. Awake initializes the graph, attaches it to this GameObject and checks the
 * uScript runtime version. Each later Unity message is handed straight on to the graph.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/Objectives")]
public class Objectives_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialization, so the property accessors can read and write graph values
   /// before Awake runs.
   /// </summary>
   public Objectives ExposedVariables = new Objectives();

   public UnityEngine.KeyCode ObjKey
   {
      get
      {
         return ExposedVariables.ObjKey;
      }
      set
      {
         ExposedVariables.ObjKey = value;
      }
   }

   public float ObjFadeAlpha
   {
      get
      {
         return ExposedVariables.ObjFadeAlpha;
      }
      set
      {
         ExposedVariables.ObjFadeAlpha = value;
      }
   }

   public string[] ObjectiveList
   {
      get
      {
         return ExposedVariables.ObjectiveList;
      }
      set
      {
         ExposedVariables.ObjectiveList = value;
      }
   }

   public string MemCluePre
   {
      get
      {
         return ExposedVariables.MemCluePre;
      }
      set
      {
         ExposedVariables.MemCluePre = value;
      }
   }

   public string MemCluePost
   {
      get
      {
         return ExposedVariables.MemCluePost;
      }
      set
      {
         ExposedVariables.MemCluePost = value;
      }
   }

   public string MemNoCluePre
   {
      get
      {
         return ExposedVariables.MemNoCluePre;
      }
      set
      {
         ExposedVariables.MemNoCluePre = value;
      }
   }

   public string MemNoCluePost
   {
      get
      {
         return ExposedVariables.MemNoCluePost;
      }
      set
      {
         ExposedVariables.MemNoCluePost = value;
      }
   }

   public float ObjFadeTime
   {
      get
      {
         return ExposedVariables.ObjFadeTime;
      }
      set
      {
         ExposedVariables.ObjFadeTime = value;
      }
   }

   public bool ObjScreenUp
   {
      get
      {
         return ExposedVariables.ObjScreenUp;
      }
      set
      {
         ExposedVariables.ObjScreenUp = value;
      }
   }

   public int MaxObjectiveWidth
   {
      get
      {
         return ExposedVariables.MaxObjectiveWidth;
      }
      set
      {
         ExposedVariables.MaxObjectiveWidth = value;
      }
   }

   public int IntWidth
   {
      get
      {
         return ExposedVariables.IntWidth;
      }
      set
      {
         ExposedVariables.IntWidth = value;
      }
   }

   public float ObjectiveWidthRatio
   {
      get
      {
         return ExposedVariables.ObjectiveWidthRatio;
      }
      set
      {
         ExposedVariables.ObjectiveWidthRatio = value;
      }
   }

   void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour's OnGUI calls.
      useGUILayout = false; 
      ExposedVariables.Awake();
      // The graph is initialized first and only then given this GameObject as its parent.
      ExposedVariables.SetParent(gameObject);
      // The runtime version must equal this exact string. On a mismatch the error is logged, the
      // graph reference is dropped and Debug.Break pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log ( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each forward the Unity message to the
      // graph's method of the same name.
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
