using System;
using UnityEngine;

/// <summary>
/// Graph on the master object that runs the loading of a level and the start of each chapter.
/// The other parts report in on its variables (GeneralReady, NarReady, ScreenReady, CurChapterReady,
/// NumReadyAudio, NumReadyHumans); this graph turns the counts into AudioReady and HumansReady.
/// Once general, narrative, audio and humans are ready and the chapters have read their saved state
/// (Narrative's DoneOnce) it sends "DeletePrefs" when SavePurge is set,
/// then "StartNewChapter"; once the current chapter and the screen are ready it sets
/// LoadingComplete. "LoadNewLevel" (sent by Narrative after the wrap-ups) starts the next chapter
/// in place: NewChap, a time of day drawn from ToDList when RandomToD, LevelLoaded, then
/// "StartNewChapter" again. The DRM variables are kept for the scene; no check uses them here.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("SaveAndLoad", "")]
public class SaveAndLoad : uScriptLogic
{
   GameObject parentGameObject;
   bool m_RegisteredForEvents = false;

   public bool AudioReady = false;
   public bool GeneralReady = false;
   public bool CurChapterReady = false;
   public int NumReadyHumans = 0;
   public bool HumansReady = false;
   public bool NarReady = false;
   public bool ScreenReady = false;
   /// <summary>
   /// True while the level stands; Narrative clears it before it sends "LoadNewLevel".
   /// </summary>
   public bool LevelLoaded = false;
   /// <summary>
   /// False for the chapter a level starts with, true for a chapter that follows another.
   /// </summary>
   public bool NewChap = false;
   public GameObject[] DarkEndingProps = new GameObject[0];
   public bool TrainingReady = false;
   public bool RandomToD = false;
   /// <summary>
   /// The times of day a random draw can give; ToDList holds those not drawn yet.
   /// </summary>
   public string[] ToDListSource = new string[] { "Morning", "Afternoon", "Night" };
   public string ToD = "Morning";
   public string[] ToDList = new string[0];
   public Vector3 PossCamRot = Vector3.zero;
   public Vector3 PossPlayerRot = Vector3.zero;
   public GameObject StartingPossObj = null;
   public string DRMCode = "";
   public string DRMURL = "";
   public int DRMKeySize = 0;
   public bool DRM = false;
   /// <summary>
   /// Set in the scene to wipe the saved game: "DeletePrefs" is sent, and the graphs skip saving.
   /// </summary>
   public bool SavePurge = false;
   public bool LoadingComplete = false;
   public int NumReadyAudio = 0;
   public float DRMShutdownDelay = 0f;

   /// <summary>
   /// Audio parts that count themselves in NumReadyAudio: AudioMaster and LoadSFX.
   /// </summary>
   int local_AudioParts_System_Int32 = 2;
   bool local_ChapterStarted_System_Boolean = false;

   // events 
   GameObject event_UnityEngine_GameObject_Instance_1 = null;

   // logic 
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2 = new uScriptAct_SendCustomEvent();
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_2 = uScriptCustomEvent.SendGroup.All;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SetParent(g);
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Custom events are heard on the master object, as every graph hears them.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_CustomEvent>();
            }
            component.OnCustomEvent -= Instance_OnCustomEvent_1;
            component.OnCustomEvent += Instance_OnCustomEvent_1;
         }
      }
   }
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_1;
         }
      }
   }

   public void Awake()
   {
   }
   /// <summary>
   /// The level stands once the master starts.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      LevelLoaded = true;
   }
   public void OnEnable()
   {
      SyncEventListeners();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls the readiness reports every frame, in order: audio and humans counts, then the chapter
   /// start, then loading complete. Every human (tag "Human", HumanAI) counts itself once in
   /// NumReadyHumans, and so does every HumanChapterData that restores its save (not a HistoryImage).
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (!AudioReady && NumReadyAudio >= local_AudioParts_System_Int32)
      {
         AudioReady = true;
      }
      if (!HumansReady && NumReadyHumans > 0)
      {
         int humans = GameObject.FindGameObjectsWithTag("Human").Length;
         foreach (HumanChapterData_Component data in UnityEngine.Object.FindObjectsOfType<HumanChapterData_Component>())
         {
            if (!data.HistoryImage) humans++;
         }
         HumansReady = NumReadyHumans >= humans;
      }
      if (!local_ChapterStarted_System_Boolean && GeneralReady && NarReady && AudioReady && HumansReady && ChaptersRead())
      {
         local_ChapterStarted_System_Boolean = true;
         if (SavePurge)
         {
            Relay_SendCustomEvent_2("DeletePrefs");
         }
         Relay_SendCustomEvent_2("StartNewChapter");
      }
      if (!LoadingComplete && local_ChapterStarted_System_Boolean && CurChapterReady && ScreenReady)
      {
         LoadingComplete = true;
         Debug.Log("Loading complete");
      }
   }
   /// <summary>
   /// The chapters have read their saved state: a game begun before (Narrative's DoneOnce, read from
   /// NarDoneOnce), or, in a new game, the first chapter has been made Current and sets DoneOnce.
   /// </summary>
   bool ChaptersRead()
   {
      Narrative_Component narrative = parentGameObject.GetComponent<Narrative_Component>();
      return null == narrative || narrative.DoneOnce;
   }
   public void OnDestroy()
   {
      UnregisterEventListeners();
   }
   /// <summary>
   /// The wrapper forwards OnGUI; this graph draws nothing.
   /// </summary>
   public void OnGUI()
   {
   }

   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      if (e.EventName == "LoadNewLevel")
      {
         Relay_LoadNewLevel_1();
      }
   }

   /// <summary>
   /// The next chapter (already chosen by Narrative's ChapterSelection) starts in the same level.
   /// A random time of day is drawn without repeats until ToDList runs out, then ToDList refills.
   /// </summary>
   void Relay_LoadNewLevel_1()
   {
      NewChap = true;
      if (RandomToD)
      {
         if (ToDList.Length == 0)
         {
            ToDList = (string[])ToDListSource.Clone();
         }
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>(ToDList);
         int pick = UnityEngine.Random.Range(0, list.Count);
         ToD = list[pick];
         list.RemoveAt(pick);
         ToDList = list.ToArray();
      }
      CurChapterReady = false;
      LevelLoaded = true;
      Relay_SendCustomEvent_2("StartNewChapter");
   }

   void Relay_SendCustomEvent_2(string EventName)
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SendCustomEvent(EventName, logic_uScriptAct_SendCustomEvent_sendGroup_2, parentGameObject);
   }

   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
