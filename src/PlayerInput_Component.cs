/// <summary>
/// Wraps one PlayerInput graph instance in a Unity component and relays the engine's lifecycle
/// messages to it. Each public property reads or writes the matching member of that single
/// instance, so other scripts or the Inspector can tune movement, mouse, dash and possession values
/// without touching the graph directly. Awake runs the graph's own Awake, binds it to the host
/// GameObject, then checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy
/// each pass straight through, so the graph runs in the order Unity invokes these messages.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/PlayerInput")]
public class PlayerInput_Component : uScriptCode {
   /// <summary>
   /// Created by the field initializer when the component object is constructed, so the properties
   /// below already have a backing instance before Awake runs.
   /// </summary>
   public PlayerInput ExposedVariables = new PlayerInput();

   /// <summary>
   /// Empty because setup is left to Awake, which runs once Unity has attached the component to a
   /// GameObject.
   /// </summary>
   public PlayerInput_Component() {

   }

   /// <summary>
   /// This property and every one below it hold no state of their own: a write through the property
   /// and a direct write to the same member of ExposedVariables change one shared value. For
   /// example, setting MovSpeed here is the same as setting ExposedVariables.MovSpeed.
   /// </summary>
   public UnityEngine.Vector3 PlayerGravity { get { return ExposedVariables.PlayerGravity; } set { ExposedVariables.PlayerGravity = value; } }
   public UnityEngine.Vector3 GroundingAmount { get { return ExposedVariables.GroundingAmount; } set { ExposedVariables.GroundingAmount = value; } }
   public float OrigFoV { get { return ExposedVariables.OrigFoV; } set { ExposedVariables.OrigFoV = value; } }
   public float PossBlurSpread { get { return ExposedVariables.PossBlurSpread; } set { ExposedVariables.PossBlurSpread = value; } }
   public int PossBlurIterations { get { return ExposedVariables.PossBlurIterations; } set { ExposedVariables.PossBlurIterations = value; } }
   public bool UsingGravity { get { return ExposedVariables.UsingGravity; } set { ExposedVariables.UsingGravity = value; } }
   public bool MoveEnabled { get { return ExposedVariables.MoveEnabled; } set { ExposedVariables.MoveEnabled = value; } }
   public float PossMotionBlur { get { return ExposedVariables.PossMotionBlur; } set { ExposedVariables.PossMotionBlur = value; } }
   public float DashTime { get { return ExposedVariables.DashTime; } set { ExposedVariables.DashTime = value; } }
   public float PossFoV { get { return ExposedVariables.PossFoV; } set { ExposedVariables.PossFoV = value; } }
   public float DashMotionBlur { get { return ExposedVariables.DashMotionBlur; } set { ExposedVariables.DashMotionBlur = value; } }
   public float PossJumpSpeed { get { return ExposedVariables.PossJumpSpeed; } set { ExposedVariables.PossJumpSpeed = value; } }
   public float PossExitTime { get { return ExposedVariables.PossExitTime; } set { ExposedVariables.PossExitTime = value; } }
   public float OrigMove { get { return ExposedVariables.OrigMove; } set { ExposedVariables.OrigMove = value; } }
   public float SprintMod { get { return ExposedVariables.SprintMod; } set { ExposedVariables.SprintMod = value; } }
   public float MovSpeed { get { return ExposedVariables.MovSpeed; } set { ExposedVariables.MovSpeed = value; } }
   public bool Possessing { get { return ExposedVariables.Possessing; } set { ExposedVariables.Possessing = value; } }
   public bool Exiting { get { return ExposedVariables.Exiting; } set { ExposedVariables.Exiting = value; } }
   public bool SprintEnabled { get { return ExposedVariables.SprintEnabled; } set { ExposedVariables.SprintEnabled = value; } }
   public float AbsorbVolume { get { return ExposedVariables.AbsorbVolume; } set { ExposedVariables.AbsorbVolume = value; } }
   public bool ValidObj { get { return ExposedVariables.ValidObj; } set { ExposedVariables.ValidObj = value; } }
   public float CamY { get { return ExposedVariables.CamY; } set { ExposedVariables.CamY = value; } }
   public float PossGrayMin { get { return ExposedVariables.PossGrayMin; } set { ExposedVariables.PossGrayMin = value; } }
   public float PossGrayMax { get { return ExposedVariables.PossGrayMax; } set { ExposedVariables.PossGrayMax = value; } }
   public float PossInvestDelay { get { return ExposedVariables.PossInvestDelay; } set { ExposedVariables.PossInvestDelay = value; } }
   public float PossBarkDelay { get { return ExposedVariables.PossBarkDelay; } set { ExposedVariables.PossBarkDelay = value; } }
   public float Low_Clamp { get { return ExposedVariables.Low_Clamp; } set { ExposedVariables.Low_Clamp = value; } }
   public float High_Clamp { get { return ExposedVariables.High_Clamp; } set { ExposedVariables.High_Clamp = value; } }
   public int SpaceSwitch { get { return ExposedVariables.SpaceSwitch; } set { ExposedVariables.SpaceSwitch = value; } }
   public int LMBSwitch { get { return ExposedVariables.LMBSwitch; } set { ExposedVariables.LMBSwitch = value; } }
   public float PossVignetteInt { get { return ExposedVariables.PossVignetteInt; } set { ExposedVariables.PossVignetteInt = value; } }
   public bool MouseInvert { get { return ExposedVariables.MouseInvert; } set { ExposedVariables.MouseInvert = value; } }
   public UnityEngine.GameObject PossCurrent { get { return ExposedVariables.PossCurrent; } set { ExposedVariables.PossCurrent = value; } }
   public bool MouseSmooth { get { return ExposedVariables.MouseSmooth; } set { ExposedVariables.MouseSmooth = value; } }
   public float MouseMultWin { get { return ExposedVariables.MouseMultWin; } set { ExposedVariables.MouseMultWin = value; } }
   public float MouseMult { get { return ExposedVariables.MouseMult; } set { ExposedVariables.MouseMult = value; } }
   public float MouseSensIncrement { get { return ExposedVariables.MouseSensIncrement; } set { ExposedVariables.MouseSensIncrement = value; } }
   public float MouseSensIncrementWin { get { return ExposedVariables.MouseSensIncrementWin; } set { ExposedVariables.MouseSensIncrementWin = value; } }
   public bool UsePromptEnabled { get { return ExposedVariables.UsePromptEnabled; } set { ExposedVariables.UsePromptEnabled = value; } }
   public bool ValidHum { get { return ExposedVariables.ValidHum; } set { ExposedVariables.ValidHum = value; } }
   public bool ValidPoss { get { return ExposedVariables.ValidPoss; } set { ExposedVariables.ValidPoss = value; } }
   public bool InputEnabled { get { return ExposedVariables.InputEnabled; } set { ExposedVariables.InputEnabled = value; } }
   public float DiagSpeed { get { return ExposedVariables.DiagSpeed; } set { ExposedVariables.DiagSpeed = value; } }
   public float Hor { get { return ExposedVariables.Hor; } set { ExposedVariables.Hor = value; } }
   public float Ver { get { return ExposedVariables.Ver; } set { ExposedVariables.Ver = value; } }
   public float HorAdj { get { return ExposedVariables.HorAdj; } set { ExposedVariables.HorAdj = value; } }
   public float VerAdj { get { return ExposedVariables.VerAdj; } set { ExposedVariables.VerAdj = value; } }
   public bool Jumping { get { return ExposedVariables.Jumping; } set { ExposedVariables.Jumping = value; } }
   public float PossExitPathTime { get { return ExposedVariables.PossExitPathTime; } set { ExposedVariables.PossExitPathTime = value; } }
   public float MovSpeedVisible { get { return ExposedVariables.MovSpeedVisible; } set { ExposedVariables.MovSpeedVisible = value; } }
   public UnityEngine.GameObject ChoiceObject { get { return ExposedVariables.ChoiceObject; } set { ExposedVariables.ChoiceObject = value; } }

   private void Awake() {
      // Turning off useGUILayout tells Unity to skip the GUILayout pass for this component's OnGUI
      // calls.
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so any setup inside it happens before the graph
      // knows its host GameObject.
      ExposedVariables.Awake();
      // Hands the graph the GameObject this component sits on. Both this call and the Awake call
      // above run before the version check, so they happen even when the versions differ.
      ExposedVariables.SetParent(gameObject);
      // Compares a fixed version string with the version reported by uScript_MasterComponent. Any
      // difference, including a null runtime version, takes this branch.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the component drops its graph instance after logging the error, so the
         // properties and the forwarding methods no longer have an instance to use.
         ExposedVariables = null;
         // Debug.Break pauses the game in the Unity Editor so the logged error can be seen.
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Relays Unity's Start, which comes after Awake and before the first Update, so SetParent has
   /// already run.
   /// </summary>
   private void Start() {
      ExposedVariables.Start();
   }

   /// <summary>
   /// OnEnable can fire each time the component or its GameObject is enabled, so the graph may see
   /// it more than once.
   /// </summary>
   private void OnEnable() {
      ExposedVariables.OnEnable();
   }

   /// <summary>
   /// Mirrors OnEnable. It also fires before OnDestroy when the object is destroyed while still
   /// enabled.
   /// </summary>
   private void OnDisable() {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Called once per rendered frame while the component is enabled. The graph does its per-frame
   /// work inside its own Update.
   /// </summary>
   private void Update() {
      ExposedVariables.Update();
   }

   /// <summary>
   /// Last message the graph receives. Unity does not call Update or the other forwarders after
   /// this.
   /// </summary>
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
