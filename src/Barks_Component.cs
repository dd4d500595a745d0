/*
 * Wraps a Barks graph as a Unity component so its greeting objects and sound clips can be assigned
 * per object. It owns one Barks instance, and every property reads and writes straight through to
 * that instance without keeping state of its own. The lifecycle callbacks forward to the matching
 * methods on that instance. Awake runs first, giving the instance this GameObject as its parent
 * and checking the runtime version before Start, OnEnable or Update reach it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Barks")]
public class Barks_Component : uScriptCode {

   /// <summary>
   /// Each component creates its own Barks, so two objects carrying this component do not share
   /// greeting or clip lists.
   /// </summary>
   public Barks ExposedVariables = new Barks();


   
   /// <summary>
   /// Each speaker has four greeting arrays: funeral, happy, neutral and sad. The getter and setter
   /// go straight to the Barks instance, so this component adds no checks for null or empty arrays.
   /// </summary>
   public GameObject[] GreetLanvodexFuneral
   {
      get {
         return ExposedVariables.GreetLanvodexFuneral;
      }
      set {
         ExposedVariables.GreetLanvodexFuneral = value;
      }
   }
   
   
   public GameObject[] GreetLanvodexHappy
   {
      get {
         return ExposedVariables.GreetLanvodexHappy;
      }
      set {
         ExposedVariables.GreetLanvodexHappy = value;
      }
   }
   
   
   public GameObject[] GreetLanvodexNeutral
   {
      get {
         return ExposedVariables.GreetLanvodexNeutral;
      }
      set {
         ExposedVariables.GreetLanvodexNeutral = value;
      }
   }
   
   
   public GameObject[] GreetLanvodexSad
   {
      get {
         return ExposedVariables.GreetLanvodexSad;
      }
      set {
         ExposedVariables.GreetLanvodexSad = value;
      }
   }
   
   
   /// <summary>
   /// Linda's greetings follow the same four-way split as Lanvodex's above and Tommy's below.
   /// </summary>
   public GameObject[] GreetLindaFuneral
   {
      get {
         return ExposedVariables.GreetLindaFuneral;
      }
      set {
         ExposedVariables.GreetLindaFuneral = value;
      }
   }
   
   
   public GameObject[] GreetLindaHappy
   {
      get {
         return ExposedVariables.GreetLindaHappy;
      }
      set {
         ExposedVariables.GreetLindaHappy = value;
      }
   }
   
   
   public GameObject[] GreetLindaNeutral
   {
      get {
         return ExposedVariables.GreetLindaNeutral;
      }
      set {
         ExposedVariables.GreetLindaNeutral = value;
      }
   }
   
   
   public GameObject[] GreetLindaSad
   {
      get {
         return ExposedVariables.GreetLindaSad;
      }
      set {
         ExposedVariables.GreetLindaSad = value;
      }
   }
   
   
   public GameObject[] GreetTommyFuneral
   {
      get {
         return ExposedVariables.GreetTommyFuneral;
      }
      set {
         ExposedVariables.GreetTommyFuneral = value;
      }
   }
   
   
   public GameObject[] GreetTommyHappy
   {
      get {
         return ExposedVariables.GreetTommyHappy;
      }
      set {
         ExposedVariables.GreetTommyHappy = value;
      }
   }
   
   
   public GameObject[] GreetTommyNeutral
   {
      get {
         return ExposedVariables.GreetTommyNeutral;
      }
      set {
         ExposedVariables.GreetTommyNeutral = value;
      }
   }
   
   
   public GameObject[] GreetTommySad
   {
      get {
         return ExposedVariables.GreetTommySad;
      }
      set {
         ExposedVariables.GreetTommySad = value;
      }
   }
   
   
   /// <summary>
   /// BarkClip is the only single clip in this component; every other audio property is an array.
   /// </summary>
   public AudioClip BarkClip
   {
      get {
         return ExposedVariables.BarkClip;
      }
      set {
         ExposedVariables.BarkClip = value;
      }
   }
   
   
   /// <summary>
   /// The clip arrays from here on are passed through unchanged, so a null or empty array reaches
   /// the Barks instance as it is.
   /// </summary>
   public AudioClip[] Cars
   {
      get {
         return ExposedVariables.Cars;
      }
      set {
         ExposedVariables.Cars = value;
      }
   }
   
   
   public AudioClip[] Flicker
   {
      get {
         return ExposedVariables.Flicker;
      }
      set {
         ExposedVariables.Flicker = value;
      }
   }
   
   
   public AudioClip[] FlickerGiveUp
   {
      get {
         return ExposedVariables.FlickerGiveUp;
      }
      set {
         ExposedVariables.FlickerGiveUp = value;
      }
   }
   
   
   public AudioClip[] Ghost
   {
      get {
         return ExposedVariables.Ghost;
      }
      set {
         ExposedVariables.Ghost = value;
      }
   }
   
   
   public AudioClip[] GhostGreeting
   {
      get {
         return ExposedVariables.GhostGreeting;
      }
      set {
         ExposedVariables.GhostGreeting = value;
      }
   }
   
   
   public AudioClip[] GhostReply
   {
      get {
         return ExposedVariables.GhostReply;
      }
      set {
         ExposedVariables.GhostReply = value;
      }
   }
   
   
   public AudioClip[] GiveUp
   {
      get {
         return ExposedVariables.GiveUp;
      }
      set {
         ExposedVariables.GiveUp = value;
      }
   }
   
   
   public AudioClip[] Laugh
   {
      get {
         return ExposedVariables.Laugh;
      }
      set {
         ExposedVariables.Laugh = value;
      }
   }
   
   
   public AudioClip[] LostLoS
   {
      get {
         return ExposedVariables.LostLoS;
      }
      set {
         ExposedVariables.LostLoS = value;
      }
   }
   
   
   public AudioClip[] Notice
   {
      get {
         return ExposedVariables.Notice;
      }
      set {
         ExposedVariables.Notice = value;
      }
   }
   
   
   public AudioClip[] Painting
   {
      get {
         return ExposedVariables.Painting;
      }
      set {
         ExposedVariables.Painting = value;
      }
   }
   
   
   public AudioClip[] Reacquire
   {
      get {
         return ExposedVariables.Reacquire;
      }
      set {
         ExposedVariables.Reacquire = value;
      }
   }
   
   
   public AudioClip[] Reading
   {
      get {
         return ExposedVariables.Reading;
      }
      set {
         ExposedVariables.Reading = value;
      }
   }
   
   
   public AudioClip[] Rocket
   {
      get {
         return ExposedVariables.Rocket;
      }
      set {
         ExposedVariables.Rocket = value;
      }
   }
   
   
   /// <summary>
   /// SearchGroup, SearchGroupAgain and SearchGroupWhat are three separate arrays on the Barks
   /// instance, next to SearchSolo.
   /// </summary>
   public AudioClip[] SearchGroup
   {
      get {
         return ExposedVariables.SearchGroup;
      }
      set {
         ExposedVariables.SearchGroup = value;
      }
   }
   
   
   public AudioClip[] SearchGroupAgain
   {
      get {
         return ExposedVariables.SearchGroupAgain;
      }
      set {
         ExposedVariables.SearchGroupAgain = value;
      }
   }
   
   
   public AudioClip[] SearchGroupWhat
   {
      get {
         return ExposedVariables.SearchGroupWhat;
      }
      set {
         ExposedVariables.SearchGroupWhat = value;
      }
   }
   
   
   public AudioClip[] SearchSolo
   {
      get {
         return ExposedVariables.SearchSolo;
      }
      set {
         ExposedVariables.SearchSolo = value;
      }
   }
   
   
   public AudioClip[] Serious
   {
      get {
         return ExposedVariables.Serious;
      }
      set {
         ExposedVariables.Serious = value;
      }
   }
   
   
   public AudioClip[] Spotted
   {
      get {
         return ExposedVariables.Spotted;
      }
      set {
         ExposedVariables.Spotted = value;
      }
   }
   
   
   public AudioClip[] SpottedAgain
   {
      get {
         return ExposedVariables.SpottedAgain;
      }
      set {
         ExposedVariables.SpottedAgain = value;
      }
   }
   
   
   public AudioClip[] Thinking
   {
      get {
         return ExposedVariables.Thinking;
      }
      set {
         ExposedVariables.Thinking = value;
      }
   }
   
   
   /// <summary>
   /// TommyWatchCall and TommyWatchReply are separate arrays, in the same way as GhostGreeting and
   /// GhostReply above.
   /// </summary>
   public AudioClip[] TommyWatchCall
   {
      get {
         return ExposedVariables.TommyWatchCall;
      }
      set {
         ExposedVariables.TommyWatchCall = value;
      }
   }
   
   
   public AudioClip[] TommyWatchReply
   {
      get {
         return ExposedVariables.TommyWatchReply;
      }
      set {
         ExposedVariables.TommyWatchReply = value;
      }
   }
   
   
   public AudioClip[] Typing
   {
      get {
         return ExposedVariables.Typing;
      }
      set {
         ExposedVariables.Typing = value;
      }
   }
   
   
   public AudioClip[] Writing
   {
      get {
         return ExposedVariables.Writing;
      }
      set {
         ExposedVariables.Writing = value;
      }
   }
   
   /// <summary>
   /// Turning off useGUILayout makes Unity skip the GUI layout pass for this MonoBehaviour. After
   /// that, the Barks instance gets its Awake and its parent before the version check.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      //Setting the parent to the gameobject running it for non-linked events
      ExposedVariables.SetParent( gameObject );
      // The comparison is exact against the runtime's version. A mismatch logs an error, discards
      // the Barks instance and pauses play in the editor through Debug.Break.
      if ( ( "1.CMR" != uScript_MasterComponent.Version ) )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward the Unity callback with no
   /// extra logic, so the graph receives them in Unity's own order.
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
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
