/*
 * Stores a set of public, serializable settings: a key code, a list of animation names, playback
 * numbers, objects to delete and character references. It also has lifecycle methods that a host
 * component calls in Unity's order. Start and OnEnable mark the instance as registered, and
 * OnDisable clears the mark. Update syncs event listeners only while the mark is set. The host
 * passes in its GameObject through SetParent, which keeps it in a private field.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class AnimTest : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_MissionTracker thisScriptsMissionTracker;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until the next OnDisable. Update checks it so that listener
   /// syncing stops while the instance is marked unregistered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public KeyCode Button = KeyCode.Q;
   public string[] Anims = new string[] {"PlayCar", "Idle_A", "Idle_B", "LeanBack", "LeanForward", "JogFwdWave", "LineUpAiming", "LookOut", "StrafeLeft", "StrafeRight", "JogBkwd", "JogFwd", "JogLeft", "JogRight", "JumpAndRun", "Kneel_Jet_Out", "BreathingIdle", "SitWriteLetter", "Idle_Aim_V1", "Idle_Aim_V2", "Idle_Aim_V3", "Idle_Lean", "Idle_Look", "Kneel_Handup", "Kneel_Jet_In", "Kneel_LookAti", "Kneel_LookingForMoving", "Kneel_Swat", "Look_Idle_V1", "Look_Idle_V2", "Look_Idle_V3", "Look_Idle_V4", "Pistol_Idle_V1", "Pistol_Idle_V2", "Pistol_Idle_V3", "Rifle_Idle_V1", "Rifle_Idle_V2", "Rifle_Idle_V3", "Smg_Idle_V1", "Smg_Idle_V2", "Smg_Idle_V3", "Unarmed_Idle_V1", "Unarmed_Idle_V2", "Unarmed_Idle_V3", "WaveHi01", "WaveHi02", "LayFloorDrawLegSwing", "LayFloorDrawNoLegSwing", "PlayRocket", "PlayCar2", "SitWriteJournal", "PlayRocket2", "PlayCar1", "PlayRocket1", "Search", "Drink", "Think", "Paint3", "Paint2", "Walk", "Paint1", "CouchTV", "SitReadLetter", "Typing", "CouchDown", "CouchUp", "ThinkDown", "ThinkUp", "KneesDown", "KneesUp", "DrawingDown", "DrawingUp", "WalkUp", "WalkDown", "SitReadBook", "Anim3B"};
   public int Max = 65;
   public float Speed = 1.5f;
   public float Fade_Time = 0.6f;
   public UnityEngine.WrapMode Wrap_Mode = UnityEngine.WrapMode.Once;
   public UnityEngine.GameObject[] ObjectsToDelete;
   public float DeleteDelay = 1f;
   public string Current_Animation = "PlayCar";
   public bool Enabled = true;
   public bool CharLanvodex = false;
   public bool CharLinda = false;
   public UnityEngine.GameObject Character = null;
   public UnityEngine.AnimationState AnimStateInfo;
   public bool CharTommy = false;
   public bool StCharLanvodex = false;
   public bool StCharLinda = false;
   public UnityEngine.GameObject StCharacter = null;
   public bool StCharTommy = false;
   public bool UpdateActive = false;
   
   public AnimTest()
   {
   }
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   /// <summary>
   /// Reached from OnEnable, which Unity runs before Start. On first activation this sync therefore
   /// happens before the one in SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// The host component calls this in its own Awake, passing its GameObject, right after calling
   /// Awake on this instance.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
   }
   public void Awake()
   {
   }
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unregisters first and then clears the flag, so Update stops syncing until the next OnEnable
   /// or Start sets it again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Syncing is skipped whenever OnDisable has cleared the flag. It resumes once OnEnable or Start
   /// sets the flag again.
   /// </summary>
   public void Update()
   {
      if ( this.m_RegisteredForEvents )
      {
         this.SyncEventListeners();
      }
   }
   public void OnDestroy()
   {
   }
   public void OnGUI()
   {
   }
}
