/*
 * Hosts a HumanChapterData graph instance as a Unity component. Every public property reads or
 * writes the matching member of ExposedVariables, so values set in the Inspector or by other
 * scripts go straight to the graph object. The Unity messages Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy are each forwarded to the method of the same name on that instance, so the
 * graph runs on this GameObject's lifecycle. Awake, which Unity calls first, binds the graph to
 * its host GameObject and checks the runtime version before any other forwarding happens.
 */
using System;
using UnityEngine;

using Random = UnityEngine.Random;

/// <summary>
/// The attribute lists this component in the editor's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/HumanChapterData")]
public class HumanChapterData_Component : uScriptCode {
   /// <summary>
   /// The single graph instance owned by this component. It is created with the component, so the
   /// property wrappers below can be used as soon as the component exists, even before Awake runs.
   /// </summary>
   public HumanChapterData ExposedVariables = new HumanChapterData();

   /// <summary>
   /// Empty constructor; all setup happens in the field initialiser and in Awake.
   /// </summary>
   public HumanChapterData_Component() {
   }

   /// <summary>
   /// Each property from here down is a pass-through. The getter returns the graph's member and the
   /// setter assigns straight to it with no checks or conversion, so a null assigned here reaches
   /// the graph unchanged.
   /// </summary>
   public UnityEngine.GameObject StoryObject {
      get {
         return ExposedVariables.StoryObject;
      }
      set {
         ExposedVariables.StoryObject = value;
      }
   }

   public bool StoryClueEnabled {
      get {
         return ExposedVariables.StoryClueEnabled;
      }
      set {
         ExposedVariables.StoryClueEnabled = value;
      }
   }

   public UnityEngine.Vector3 HiddenSpot {
      get {
         return ExposedVariables.HiddenSpot;
      }
      set {
         ExposedVariables.HiddenSpot = value;
      }
   }

   public int NumCluesFound {
      get {
         return ExposedVariables.NumCluesFound;
      }
      set {
         ExposedVariables.NumCluesFound = value;
      }
   }

   public string PrevChap {
      get {
         return ExposedVariables.PrevChap;
      }
      set {
         ExposedVariables.PrevChap = value;
      }
   }

   public UnityEngine.GameObject Thought {
      get {
         return ExposedVariables.Thought;
      }
      set {
         ExposedVariables.Thought = value;
      }
   }

   /// <summary>
   /// The morning, afternoon and evening zone sets each pair a GameObject array with an int weight
   /// array. These wrappers pass each array through on its own, so whoever assigns them must keep
   /// each pair consistent.
   /// </summary>
   public UnityEngine.GameObject[] ZonesAft {
      get {
         return ExposedVariables.ZonesAft;
      }
      set {
         ExposedVariables.ZonesAft = value;
      }
   }

   public int[] ZonesEveWeight {
      get {
         return ExposedVariables.ZonesEveWeight;
      }
      set {
         ExposedVariables.ZonesEveWeight = value;
      }
   }

   public UnityEngine.GameObject[] ZonesMorn {
      get {
         return ExposedVariables.ZonesMorn;
      }
      set {
         ExposedVariables.ZonesMorn = value;
      }
   }

   public UnityEngine.GameObject[] ZonesEve {
      get {
         return ExposedVariables.ZonesEve;
      }
      set {
         ExposedVariables.ZonesEve = value;
      }
   }

   public int[] ZonesMornWeight {
      get {
         return ExposedVariables.ZonesMornWeight;
      }
      set {
         ExposedVariables.ZonesMornWeight = value;
      }
   }

   public int[] ZonesAftWeight {
      get {
         return ExposedVariables.ZonesAftWeight;
      }
      set {
         ExposedVariables.ZonesAftWeight = value;
      }
   }

   public UnityEngine.GameObject[] Zones {
      get {
         return ExposedVariables.Zones;
      }
      set {
         ExposedVariables.Zones = value;
      }
   }

   public bool SmartsReady {
      get {
         return ExposedVariables.SmartsReady;
      }
      set {
         ExposedVariables.SmartsReady = value;
      }
   }

   public UnityEngine.GameObject SmartZone {
      get {
         return ExposedVariables.SmartZone;
      }
      set {
         ExposedVariables.SmartZone = value;
      }
   }

   public bool WatchingTommy {
      get {
         return ExposedVariables.WatchingTommy;
      }
      set {
         ExposedVariables.WatchingTommy = value;
      }
   }

   public UnityEngine.GameObject BookLabel {
      get {
         return ExposedVariables.BookLabel;
      }
      set {
         ExposedVariables.BookLabel = value;
      }
   }

   public int NumClues {
      get {
         return ExposedVariables.NumClues;
      }
      set {
         ExposedVariables.NumClues = value;
      }
   }

   public UnityEngine.GameObject ThoughtSpot {
      get {
         return ExposedVariables.ThoughtSpot;
      }
      set {
         ExposedVariables.ThoughtSpot = value;
      }
   }

   public string[] StatusThoughtsUsed {
      get {
         return ExposedVariables.StatusThoughtsUsed;
      }
      set {
         ExposedVariables.StatusThoughtsUsed = value;
      }
   }

   public bool StoryClueSeen {
      get {
         return ExposedVariables.StoryClueSeen;
      }
      set {
         ExposedVariables.StoryClueSeen = value;
      }
   }

   public int ThoughtWidth {
      get {
         return ExposedVariables.ThoughtWidth;
      }
      set {
         ExposedVariables.ThoughtWidth = value;
      }
   }

   public string Clue {
      get {
         return ExposedVariables.Clue;
      }
      set {
         ExposedVariables.Clue = value;
      }
   }

   public bool ThoughtsDoneOnce {
      get {
         return ExposedVariables.ThoughtsDoneOnce;
      }
      set {
         ExposedVariables.ThoughtsDoneOnce = value;
      }
   }

   public string WrapPos {
      get {
         return ExposedVariables.WrapPos;
      }
      set {
         ExposedVariables.WrapPos = value;
      }
   }

   public string WrapNeg {
      get {
         return ExposedVariables.WrapNeg;
      }
      set {
         ExposedVariables.WrapNeg = value;
      }
   }

   public UnityEngine.GameObject PosWrapScene {
      get {
         return ExposedVariables.PosWrapScene;
      }
      set {
         ExposedVariables.PosWrapScene = value;
      }
   }

   public UnityEngine.GameObject NegWrapScene {
      get {
         return ExposedVariables.NegWrapScene;
      }
      set {
         ExposedVariables.NegWrapScene = value;
      }
   }

   public UnityEngine.GameObject[] Dioramas {
      get {
         return ExposedVariables.Dioramas;
      }
      set {
         ExposedVariables.Dioramas = value;
      }
   }

   public bool MemoryUnlocked {
      get {
         return ExposedVariables.MemoryUnlocked;
      }
      set {
         ExposedVariables.MemoryUnlocked = value;
      }
   }

   public bool HistoryImage {
      get {
         return ExposedVariables.HistoryImage;
      }
      set {
         ExposedVariables.HistoryImage = value;
      }
   }

   public UnityEngine.GameObject[] Clues {
      get {
         return ExposedVariables.Clues;
      }
      set {
         ExposedVariables.Clues = value;
      }
   }

   public UnityEngine.GameObject OptWrapScene {
      get {
         return ExposedVariables.OptWrapScene;
      }
      set {
         ExposedVariables.OptWrapScene = value;
      }
   }

   public string WrapOpt {
      get {
         return ExposedVariables.WrapOpt;
      }
      set {
         ExposedVariables.WrapOpt = value;
      }
   }

   public bool UnreadMems {
      get {
         return ExposedVariables.UnreadMems;
      }
      set {
         ExposedVariables.UnreadMems = value;
      }
   }

   public int NumMemClues {
      get {
         return ExposedVariables.NumMemClues;
      }
      set {
         ExposedVariables.NumMemClues = value;
      }
   }

   public int NumMemCluesFound {
      get {
         return ExposedVariables.NumMemCluesFound;
      }
      set {
         ExposedVariables.NumMemCluesFound = value;
      }
   }

   public string[] StatusThoughts {
      get {
         return ExposedVariables.StatusThoughts;
      }
      set {
         ExposedVariables.StatusThoughts = value;
      }
   }

   /// <summary>
   /// Unity runs this before OnEnable and Start. Turning off useGUILayout stops Unity from running
   /// the OnGUI layout pass for this component.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      // Awake is forwarded before SetParent. SetParent gives the graph this component's
      // GameObject, so its later hooks can resolve owners and components against it.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The generated graph is tied to one runtime version string. If uScript_MasterComponent
      // reports a different one, an error naming the runtime's version is logged, the graph
      // instance is dropped and Debug.Break pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
      }
   }

   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy are straight forwards to the graph's methods
   /// of the same name. Unity calls OnEnable before Start, so the graph sees OnEnable first on its
   /// first activation.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
