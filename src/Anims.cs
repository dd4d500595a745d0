/*
 * Holds one public string field per named animation, each starting empty, along with the same
 * lifecycle scaffolding as AnimTest. Start and OnEnable set a registration flag and OnDisable
 * clears it. Update syncs event listeners on every call regardless of that flag. The host
 * component supplies its GameObject through SetParent.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Anims : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable. Unlike in AnimTest, Update here does not
   /// consult it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public string CouchDown = string.Empty;
   public string CouchTV = string.Empty;
   public string CouchUp = string.Empty;
   public string DrawingDown = string.Empty;
   public string DrawingUp = string.Empty;
   public string Drink = string.Empty;
   public string KneesDown = string.Empty;
   public string KneesUp = string.Empty;
   public string LayFloorDrawLegSwing = string.Empty;
   public string LayFloorDrawNoLegSwing = string.Empty;
   public string LeanBack = string.Empty;
   public string LeanForward = string.Empty;
   public string LookOut = string.Empty;
   public string Paint1 = string.Empty;
   public string Paint2 = string.Empty;
   public string Paint3 = string.Empty;
   public string PlayCar = string.Empty;
   public string PlayCar1 = string.Empty;
   public string PlayCar2 = string.Empty;
   public string PlayRocket = string.Empty;
   public string PlayRocket1 = string.Empty;
   public string PlayRocket2 = string.Empty;
   public string Search = string.Empty;
   public string SitReadBook = string.Empty;
   public string SitReadLetter = string.Empty;
   public string SitWriteJournal = string.Empty;
   public string SitWriteLetter = string.Empty;
   public string Think = string.Empty;
   public string ThinkDown = string.Empty;
   public string ThinkUp = string.Empty;
   public string Typing = string.Empty;
   public string Walk = string.Empty;
   public string WalkDown = string.Empty;
   public string WalkUp = string.Empty;
   
   public Anims()
   {
   }
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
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
   /// Stores the GameObject that the host component passes during its Awake.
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
   /// <summary>
   /// Because Unity enables a component before starting it, this runs before Start on first
   /// activation.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unregisters first and then clears the flag, the reverse of the order in OnEnable.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs the listener sync on every frame the host forwards, without checking
   /// m_RegisteredForEvents.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
}
