/*
 * Exposes a Training object's settings to Unity as properties of a component, and passes the
 * engine's lifecycle callbacks on to that object. Every property reads and writes the same-named
 * member of ExposedVariables, so the component holds no state of its own and a value set here is
 * the value that object sees. Awake prepares the object, ties it to this GameObject and checks the
 * uScript runtime version. Unity then calls OnEnable, Start, Update each frame, OnDisable and
 * OnDestroy, and each one calls the matching method on the same ExposedVariables instance.
 */
using System;
using UnityEngine;

/// <summary>
/// This attribute lists the component in Unity's Add Component menu under the given path, so
/// designers can attach it without a script reference.
/// </summary>
[AddComponentMenu("uScript/Graphs/Training")]
public class Training_Component : uScriptCode
{
   /// <summary>
   /// The field initializer creates the Training instance together with the component, so it
   /// already exists when Awake runs. Every property and lifecycle method below goes through this
   /// one object, and Awake sets it to null when the version check fails.
   /// </summary>
   public Training ExposedVariables = new Training();

   /// <summary>
   /// The constructor is empty because Unity creates the component itself. All setup is done by the
   /// field initializer and by Awake, not here.
   /// </summary>
   public Training_Component()
   {
   }

   /// <summary>
   /// From here down, each property is a pass-through with no validation or side effects in this
   /// class. A flag such as this one and a message such as MovementMessage are separate members,
   /// and setting one never changes the other.
   /// </summary>
   public bool Movement
   {
      get { return ExposedVariables.Movement; }
      set { ExposedVariables.Movement = value; }
   }

   public String MovementMessage
   {
      get { return ExposedVariables.MovementMessage; }
      set { ExposedVariables.MovementMessage = value; }
   }

   public String MessagePostfix
   {
      get { return ExposedVariables.MessagePostfix; }
      set { ExposedVariables.MessagePostfix = value; }
   }

   public bool Explore
   {
      get { return ExposedVariables.Explore; }
      set { ExposedVariables.Explore = value; }
   }

   public String ExploreMessage
   {
      get { return ExposedVariables.ExploreMessage; }
      set { ExposedVariables.ExploreMessage = value; }
   }

   /// <summary>
   /// This property carries a Unity KeyCode value and passes it on unchanged. Whatever key handling
   /// exists happens in Training, not in this component.
   /// </summary>
   public KeyCode PromptKey
   {
      get { return ExposedVariables.PromptKey; }
      set { ExposedVariables.PromptKey = value; }
   }

   public bool Flicker
   {
      get { return ExposedVariables.Flicker; }
      set { ExposedVariables.Flicker = value; }
   }

   public String FlickerMessage
   {
      get { return ExposedVariables.FlickerMessage; }
      set { ExposedVariables.FlickerMessage = value; }
   }

   public String GetawayMessage
   {
      get { return ExposedVariables.GetawayMessage; }
      set { ExposedVariables.GetawayMessage = value; }
   }

   public bool Getaway
   {
      get { return ExposedVariables.Getaway; }
      set { ExposedVariables.Getaway = value; }
   }

   public bool LookForBooks
   {
      get { return ExposedVariables.LookForBooks; }
      set { ExposedVariables.LookForBooks = value; }
   }

   public String LookForBooksMessageCasual
   {
      get { return ExposedVariables.LookForBooksMessageCasual; }
      set { ExposedVariables.LookForBooksMessageCasual = value; }
   }

   public bool FindMoreClues
   {
      get { return ExposedVariables.FindMoreClues; }
      set { ExposedVariables.FindMoreClues = value; }
   }

   public bool MemoryExit
   {
      get { return ExposedVariables.MemoryExit; }
      set { ExposedVariables.MemoryExit = value; }
   }

   public String MemoryExitMessage
   {
      get { return ExposedVariables.MemoryExitMessage; }
      set { ExposedVariables.MemoryExitMessage = value; }
   }

   public bool MemoryExplore
   {
      get { return ExposedVariables.MemoryExplore; }
      set { ExposedVariables.MemoryExplore = value; }
   }

   public String MemoryExploreMessage
   {
      get { return ExposedVariables.MemoryExploreMessage; }
      set { ExposedVariables.MemoryExploreMessage = value; }
   }

   public bool Objectives
   {
      get { return ExposedVariables.Objectives; }
      set { ExposedVariables.Objectives = value; }
   }

   public String ObjectivesMessage
   {
      get { return ExposedVariables.ObjectivesMessage; }
      set { ExposedVariables.ObjectivesMessage = value; }
   }

   public String PossessMessage
   {
      get { return ExposedVariables.PossessMessage; }
      set { ExposedVariables.PossessMessage = value; }
   }

   public bool Possess
   {
      get { return ExposedVariables.Possess; }
      set { ExposedVariables.Possess = value; }
   }

   public String ReadThoughtsMessage
   {
      get { return ExposedVariables.ReadThoughtsMessage; }
      set { ExposedVariables.ReadThoughtsMessage = value; }
   }

   public bool ReadThoughts
   {
      get { return ExposedVariables.ReadThoughts; }
      set { ExposedVariables.ReadThoughts = value; }
   }

   public bool StoryClue
   {
      get { return ExposedVariables.StoryClue; }
      set { ExposedVariables.StoryClue = value; }
   }

   public String StoryClueMessage
   {
      get { return ExposedVariables.StoryClueMessage; }
      set { ExposedVariables.StoryClueMessage = value; }
   }

   public bool Bypass
   {
      get { return ExposedVariables.Bypass; }
      set { ExposedVariables.Bypass = value; }
   }

   public bool Spooked
   {
      get { return ExposedVariables.Spooked; }
      set { ExposedVariables.Spooked = value; }
   }

   public String SpookedMessage
   {
      get { return ExposedVariables.SpookedMessage; }
      set { ExposedVariables.SpookedMessage = value; }
   }

   /// <summary>
   /// Single values pass through with no clamping here, so negative or zero values reach Training
   /// exactly as they are set.
   /// </summary>
   public Single TrainingHideTime
   {
      get { return ExposedVariables.TrainingHideTime; }
      set { ExposedVariables.TrainingHideTime = value; }
   }

   public String PossessMessageCasual
   {
      get { return ExposedVariables.PossessMessageCasual; }
      set { ExposedVariables.PossessMessageCasual = value; }
   }

   public String ExploreMessageCasual
   {
      get { return ExposedVariables.ExploreMessageCasual; }
      set { ExposedVariables.ExploreMessageCasual = value; }
   }

   public bool MenuRestore
   {
      get { return ExposedVariables.MenuRestore; }
      set { ExposedVariables.MenuRestore = value; }
   }

   public bool BookRestore
   {
      get { return ExposedVariables.BookRestore; }
      set { ExposedVariables.BookRestore = value; }
   }

   public String StoryObjectMessage
   {
      get { return ExposedVariables.StoryObjectMessage; }
      set { ExposedVariables.StoryObjectMessage = value; }
   }

   public bool StoryObject
   {
      get { return ExposedVariables.StoryObject; }
      set { ExposedVariables.StoryObject = value; }
   }

   /// <summary>
   /// Like TrainingHideTime, this float is forwarded without any range check.
   /// </summary>
   public Single NonModalVerBuffer
   {
      get { return ExposedVariables.NonModalVerBuffer; }
      set { ExposedVariables.NonModalVerBuffer = value; }
   }

   public String FindMorePre
   {
      get { return ExposedVariables.FindMorePre; }
      set { ExposedVariables.FindMorePre = value; }
   }

   public String FindMorePost
   {
      get { return ExposedVariables.FindMorePost; }
      set { ExposedVariables.FindMorePost = value; }
   }

   public String LookForBooksMessageNormal
   {
      get { return ExposedVariables.LookForBooksMessageNormal; }
      set { ExposedVariables.LookForBooksMessageNormal = value; }
   }

   public String MemoryCloudMessage
   {
      get { return ExposedVariables.MemoryCloudMessage; }
      set { ExposedVariables.MemoryCloudMessage = value; }
   }

   public String RunnerMessage
   {
      get { return ExposedVariables.RunnerMessage; }
      set { ExposedVariables.RunnerMessage = value; }
   }

   public bool RunnerUp
   {
      get { return ExposedVariables.RunnerUp; }
      set { ExposedVariables.RunnerUp = value; }
   }

   public bool MemoryCloud
   {
      get { return ExposedVariables.MemoryCloud; }
      set { ExposedVariables.MemoryCloud = value; }
   }

   /// <summary>
   /// This property carries a second KeyCode, separate from PromptKey. Changing one does not affect
   /// the other.
   /// </summary>
   public KeyCode ChoiceEscKey
   {
      get { return ExposedVariables.ChoiceEscKey; }
      set { ExposedVariables.ChoiceEscKey = value; }
   }

   /// <summary>
   /// Int32 values are forwarded as they are. No comparison is made here between this value and
   /// FlickerTrainingLimit.
   /// </summary>
   public Int32 FlickerCount
   {
      get { return ExposedVariables.FlickerCount; }
      set { ExposedVariables.FlickerCount = value; }
   }

   public bool ChoiceTraining
   {
      get { return ExposedVariables.ChoiceTraining; }
      set { ExposedVariables.ChoiceTraining = value; }
   }

   /// <summary>
   /// Any relation between this limit and FlickerCount is up to Training, since this getter and
   /// setter only forward the value.
   /// </summary>
   public Int32 FlickerTrainingLimit
   {
      get { return ExposedVariables.FlickerTrainingLimit; }
      set { ExposedVariables.FlickerTrainingLimit = value; }
   }

   public String BuildNotesMessage
   {
      get { return ExposedVariables.BuildNotesMessage; }
      set { ExposedVariables.BuildNotesMessage = value; }
   }

   public String NighttimeMessage
   {
      get { return ExposedVariables.NighttimeMessage; }
      set { ExposedVariables.NighttimeMessage = value; }
   }

   public String ChoiceMessageTraining
   {
      get { return ExposedVariables.ChoiceMessageTraining; }
      set { ExposedVariables.ChoiceMessageTraining = value; }
   }

   public bool BuildNotes
   {
      get { return ExposedVariables.BuildNotes; }
      set { ExposedVariables.BuildNotes = value; }
   }

   public bool Nighttime
   {
      get { return ExposedVariables.Nighttime; }
      set { ExposedVariables.Nighttime = value; }
   }

   public String SavingMessage
   {
      get { return ExposedVariables.SavingMessage; }
      set { ExposedVariables.SavingMessage = value; }
   }

   public bool Saving
   {
      get { return ExposedVariables.Saving; }
      set { ExposedVariables.Saving = value; }
   }

   public bool GiveUp
   {
      get { return ExposedVariables.GiveUp; }
      set { ExposedVariables.GiveUp = value; }
   }

   /// <summary>
   /// This float is stored alongside TrainingHideTime, and the two are forwarded independently.
   /// </summary>
   public Single TrainingRevealTime
   {
      get { return ExposedVariables.TrainingRevealTime; }
      set { ExposedVariables.TrainingRevealTime = value; }
   }

   public bool NonModalRestore
   {
      get { return ExposedVariables.NonModalRestore; }
      set { ExposedVariables.NonModalRestore = value; }
   }

   public String NonModalRestoreString
   {
      get { return ExposedVariables.NonModalRestoreString; }
      set { ExposedVariables.NonModalRestoreString = value; }
   }

   public String LightOffMessage
   {
      get { return ExposedVariables.LightOffMessage; }
      set { ExposedVariables.LightOffMessage = value; }
   }

   public String Concept
   {
      get { return ExposedVariables.Concept; }
      set { ExposedVariables.Concept = value; }
   }

   public bool LightOff
   {
      get { return ExposedVariables.LightOff; }
      set { ExposedVariables.LightOff = value; }
   }

   public bool ChoiceUp
   {
      get { return ExposedVariables.ChoiceUp; }
      set { ExposedVariables.ChoiceUp = value; }
   }

   /// <summary>
   /// This property reads and writes a string on Training, like the other String properties. A null
   /// value passes through without a check here.
   /// </summary>
   public String TrainingText
   {
      get { return ExposedVariables.TrainingText; }
      set { ExposedVariables.TrainingText = value; }
   }

   public String RunnerMessageCasual
   {
      get { return ExposedVariables.RunnerMessageCasual; }
      set { ExposedVariables.RunnerMessageCasual = value; }
   }

   public bool DismissAllowed
   {
      get { return ExposedVariables.DismissAllowed; }
      set { ExposedVariables.DismissAllowed = value; }
   }

   /// <summary>
   /// Modal, DismissAllowed and TrainingUp are independent bool members. This class does not keep
   /// them consistent with each other.
   /// </summary>
   public bool Modal
   {
      get { return ExposedVariables.Modal; }
      set { ExposedVariables.Modal = value; }
   }

   public bool TrainingUp
   {
      get { return ExposedVariables.TrainingUp; }
      set { ExposedVariables.TrainingUp = value; }
   }


   /// <summary>
   /// Unity calls Awake before OnEnable and Start, so the setup below finishes before any other
   /// forwarded callback reaches the Training object.
   /// </summary>
   void Awake()
   {
      // With useGUILayout set to false, Unity skips the GUI layout pass for this component's OnGUI
      // calls.
      useGUILayout = false;
      // Training's own Awake runs before SetParent, so the object is first set up and then tied to
      // this GameObject.
      ExposedVariables.Awake();
      // This passes the GameObject that owns the component, which lets the Training object reach
      // the scene object it is attached to.
      ExposedVariables.SetParent(gameObject);

      // The fixed version string is compared with the runtime version reported by
      // uScript_MasterComponent. Any difference counts as a mismatch, whether the version is newer
      // or older.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         // The logged message includes the runtime's actual version string, which helps show which
         // side differs.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After a mismatch the Training object is dropped, so the properties and later callbacks
         // no longer point at it.
         this.ExposedVariables = null;
         // Debug.Break pauses the game in the Unity editor, so the mismatch is seen at once rather
         // than play going on.
         Debug.Break();
      }      
   }

   // Use this for initialization
   void Start()
   {
      // Unity calls Start once, before the first Update and after Awake and OnEnable.
      ExposedVariables.Start();
   }

   void OnEnable()
   {
      // OnEnable can run several times during the component's life, once each time it is enabled,
      // and the first time comes before Start.
      ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      // OnDisable runs whenever the component is disabled, and also just before it is destroyed.
      ExposedVariables.OnDisable();
   }

   // Update is called once per frame
   void Update()
   {
      // This forwards the per-frame tick to Training, which does the work for that frame.
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      // OnDestroy is the last callback Unity sends to this component, and Training gets it after
      // OnDisable.
      ExposedVariables.OnDestroy();
   }
}
