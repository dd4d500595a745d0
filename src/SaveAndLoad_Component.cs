/*
 * Wraps a SaveAndLoad graph instance as a Unity component so the graph can be attached to a
 * GameObject and configured in the Inspector. Each public property forwards its get and set
 * straight to the matching member of ExposedVariables. Each Unity lifecycle callback passes
 * through to the method of the same name on that instance. Awake first wires the graph to this
 * GameObject, then compares the generated code's version string with the runtime's.
 */
using UnityEngine;


//v.1.CMR

[UnityEngine.AddComponentMenu( "uScript/Graphs/SaveAndLoad" )]
public class SaveAndLoad_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance this component drives, created inline so it already exists when the
   /// Inspector or Awake touches it.
   /// </summary>
   public SaveAndLoad ExposedVariables = new SaveAndLoad();

   /// <summary>
   /// Nothing is set up here; all setup waits for Awake, which runs once Unity has attached the
   /// component to a GameObject.
   /// </summary>
   public SaveAndLoad_Component()
   {
   }

   //SetPropertyMethod
   public System.Boolean AudioReady
   {
      // No property in this class stores a value of its own; the getter reads the graph's member
      // at the time of the call.
      get
      {
         return ExposedVariables.AudioReady;
      }
      set
      {
         // Setting the property writes straight into the graph, so the change is seen by the
         // graph's next Update.
         ExposedVariables.AudioReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean GeneralReady
   {
      get
      {
         return ExposedVariables.GeneralReady;
      }
      set
      {
         ExposedVariables.GeneralReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean CurChapterReady
   {
      get
      {
         return ExposedVariables.CurChapterReady;
      }
      set
      {
         ExposedVariables.CurChapterReady = value;
      }
   }

   //SetPropertyMethod
   public System.Int32 NumReadyHumans
   {
      get
      {
         return ExposedVariables.NumReadyHumans;
      }
      set
      {
         ExposedVariables.NumReadyHumans = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean HumansReady
   {
      get
      {
         return ExposedVariables.HumansReady;
      }
      set
      {
         ExposedVariables.HumansReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean NarReady
   {
      get
      {
         return ExposedVariables.NarReady;
      }
      set
      {
         ExposedVariables.NarReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean ScreenReady
   {
      get
      {
         return ExposedVariables.ScreenReady;
      }
      set
      {
         ExposedVariables.ScreenReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean LevelLoaded
   {
      get
      {
         return ExposedVariables.LevelLoaded;
      }
      set
      {
         ExposedVariables.LevelLoaded = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean NewChap
   {
      get
      {
         return ExposedVariables.NewChap;
      }
      set
      {
         ExposedVariables.NewChap = value;
      }
   }

   //SetPropertyMethod
   public UnityEngine.GameObject[] DarkEndingProps
   {
      get
      {
         // Arrays are reference types, so the caller gets the graph's own array, and changing an
         // element here changes what the graph sees.
         return ExposedVariables.DarkEndingProps;
      }
      set
      {
         ExposedVariables.DarkEndingProps = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean TrainingReady
   {
      get
      {
         return ExposedVariables.TrainingReady;
      }
      set
      {
         ExposedVariables.TrainingReady = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean RandomToD
   {
      get
      {
         return ExposedVariables.RandomToD;
      }
      set
      {
         ExposedVariables.RandomToD = value;
      }
   }

   //SetPropertyMethod
   public System.String[] ToDListSource
   {
      get
      {
         return ExposedVariables.ToDListSource;
      }
      set
      {
         ExposedVariables.ToDListSource = value;
      }
   }

   //SetPropertyMethod
   public System.String ToD
   {
      get
      {
         return ExposedVariables.ToD;
      }
      set
      {
         ExposedVariables.ToD = value;
      }
   }

   //SetPropertyMethod
   public System.String[] ToDList
   {
      get
      {
         return ExposedVariables.ToDList;
      }
      set
      {
         ExposedVariables.ToDList = value;
      }
   }

   //SetPropertyMethod
   public UnityEngine.Vector3 PossCamRot
   {
      get
      {
         // Vector3 is a struct, so this returns a copy. Changing one of its x, y or z fields does
         // not reach the graph; assign a whole new vector through the setter instead.
         return ExposedVariables.PossCamRot;
      }
      set
      {
         ExposedVariables.PossCamRot = value;
      }
   }

   //SetPropertyMethod
   public UnityEngine.Vector3 PossPlayerRot
   {
      get
      {
         return ExposedVariables.PossPlayerRot;
      }
      set
      {
         ExposedVariables.PossPlayerRot = value;
      }
   }

   //SetPropertyMethod
   public UnityEngine.GameObject StartingPossObj
   {
      get
      {
         return ExposedVariables.StartingPossObj;
      }
      set
      {
         ExposedVariables.StartingPossObj = value;
      }
   }

   //SetPropertyMethod
   public System.String DRMCode
   {
      get
      {
         return ExposedVariables.DRMCode;
      }
      set
      {
         ExposedVariables.DRMCode = value;
      }
   }

   //SetPropertyMethod
   public System.String DRMURL
   {
      get
      {
         return ExposedVariables.DRMURL;
      }
      set
      {
         ExposedVariables.DRMURL = value;
      }
   }

   //SetPropertyMethod
   public System.Int32 DRMKeySize
   {
      get
      {
         return ExposedVariables.DRMKeySize;
      }
      set
      {
         ExposedVariables.DRMKeySize = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean DRM
   {
      get
      {
         return ExposedVariables.DRM;
      }
      set
      {
         ExposedVariables.DRM = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean SavePurge
   {
      get
      {
         return ExposedVariables.SavePurge;
      }
      set
      {
         ExposedVariables.SavePurge = value;
      }
   }

   //SetPropertyMethod
   public System.Boolean LoadingComplete
   {
      get
      {
         return ExposedVariables.LoadingComplete;
      }
      set
      {
         ExposedVariables.LoadingComplete = value;
      }
   }

   //SetPropertyMethod
   public System.Int32 NumReadyAudio
   {
      get
      {
         return ExposedVariables.NumReadyAudio;
      }
      set
      {
         ExposedVariables.NumReadyAudio = value;
      }
   }

   //SetPropertyMethod
   public System.Single DRMShutdownDelay
   {
      get
      {
         return ExposedVariables.DRMShutdownDelay;
      }
      set
      {
         ExposedVariables.DRMShutdownDelay = value;
      }
   }

   void Awake()
   {
      // With useGUILayout off, Unity skips the layout pass for this component's OnGUI, so the
      // forwarded OnGUI below runs without it.
      useGUILayout = false;

      // The graph's own Awake runs before it is given its parent. The version check also comes
      // after both, so these two calls run even when the check later fails.
      ExposedVariables.Awake();

      {
         // Hands the graph the GameObject this component sits on.
         ExposedVariables.SetParent( gameObject );
      }

      // The string must match uScript_MasterComponent.Version exactly. For example, a runtime
      // reporting any other text logs an error and stops here.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // After this, ExposedVariables stays null for the rest of this component's life.
         ExposedVariables = null;
         // Debug.Break pauses the editor, so the error can be seen before any further frames run.
         Debug.Break(); // You can't resume execution because the generated code is damaged, just fix the errors 

         return;
      }
   }

   /// <summary>
   /// This and every callback below dereference ExposedVariables without a check, so each relies on
   /// Awake having left it set.
   /// </summary>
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
      // Unity calls this once per frame while the component is enabled, so the graph advances one
      // step per frame.
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

   void OnGUI()
   {
      // Unity may call OnGUI several times in a frame, once per GUI event, and each call is
      // forwarded.
      ExposedVariables.OnGUI();
   }
}
