/*
 * Moves play into a possessed state by copying a saved starting object into the possession
 * component, handing its possessable array to the list node's EmptyList call and broadcasting a
 * "ForcePoss" custom event. It then keeps checking the possession flag until the bool check raises
 * True. On True it starts an interpolation that takes the "Player" transform's world euler angles
 * toward a saved player rotation. When that interpolation reports Started, a second one takes the
 * "Main Camera" local euler angles toward a saved camera rotation, and Out fires once that one
 * reports Started. Start must run before In so the Instance fields hold target objects; Update
 * then drives both interpolations frame by frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;








/// <summary>
/// A uScript logic node with a single In entry and a single Out event; every node it uses is held
/// as a field and wired together through the Relay_ methods below.
/// </summary>
[System.Serializable]
[FriendlyName("Force Poss","")]
[NodePath("Graphs")]
public class ForcePoss : uScriptLogic
{
    /// <summary>
    /// Raised from Relay_Connection_10 when the camera interpolation reports Started, which can
    /// happen from Relay_Begin_15 and again from the per-frame Relay_Driven_15 path.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

      /// <summary>
      /// Each property is held as a pair: a cached value field and an Instance field naming the
      /// GameObject whose component is read or written. The Get_Refresh method reads the component
      /// into a value, and the Set_Refresh method pushes the cached field back out.
      /// </summary>
      private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1 = default(bool);
      /// <summary>
      /// Set by SyncUnityHooks to uScript_MasterComponent.LatestMaster; stays null until that runs,
      /// so every accessor that uses it needs Start to have run first.
      /// </summary>
      private GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_1;
      private Vector3 property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3 = default(Vector3);
      private GameObject property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3;
      private Vector3 property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4 = default(Vector3);
      private GameObject property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4;
      private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = default(Vector3);
      private GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6;
      private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = default(Vector3);
      private GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7;
      private GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 = default(GameObject);
      private GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8;
      private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = default(GameObject);
      private GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_11;
      /// <summary>
      /// Starts as an empty array rather than null, so the List copy in the setter has something to
      /// enumerate even before the first read.
      /// </summary>
      private GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = new GameObject[0];
      private GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_12;
      /// <summary>
      /// GetComponent is called on the Instance field directly, so a null Instance throws here;
      /// only a missing component is tolerated, and it yields false.
      /// </summary>
      private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Get_Refresh()
      {
         PlayerInput_Component rng_component = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_1.GetComponent(typeof(PlayerInput_Component));
         if ( null != rng_component )
         {
            return rng_component.Possessing;
         }
         return default(bool);
      }

      /// <summary>
      /// Writes the cached field into the component and silently does nothing when the component is
      /// missing, so a write can be lost without any error.
      /// </summary>
      private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Set_Refresh()
      {
         PlayerInput_Component rng_component = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_1.GetComponent(typeof(PlayerInput_Component));
         if ( null != rng_component )
         {
            rng_component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1;
         }
      }

      /// <summary>
      /// Reads the saved player rotation that Relay_Begin_14 and the other _14 relays use as the
      /// interpolation end value; it falls back to Vector3.zero when the save component is absent.
      /// </summary>
      private Vector3 property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            return rng_component.PossPlayerRot;
         }
         return default(Vector3);
      }

      private void property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Set_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            rng_component.PossPlayerRot = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3;
         }
      }

      /// <summary>
      /// Supplies the end value for the camera interpolation in the _15 relays; like the other
      /// getters it returns Vector3.zero when the component is missing.
      /// </summary>
      private Vector3 property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            return rng_component.PossCamRot;
         }
         return default(Vector3);
      }

      private void property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Set_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            rng_component.PossCamRot = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4;
         }
      }

      /// <summary>
      /// Uses Transform.eulerAngles, the world-space rotation, of the object found as "Player"; the
      /// _14 relays read this as their start value on every call.
      /// </summary>
      private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh()
      {
         Transform rng_component = (Transform)property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6.GetComponent(typeof(Transform));
         if ( null != rng_component )
         {
            return rng_component.eulerAngles;
         }
         return default(Vector3);
      }

      /// <summary>
      /// Writing eulerAngles sets the world rotation, so the Player turns regardless of its
      /// parent's rotation.
      /// </summary>
      private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh()
      {
         Transform rng_component = (Transform)property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6.GetComponent(typeof(Transform));
         if ( null != rng_component )
         {
            rng_component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6;
         }
      }

      /// <summary>
      /// Uses localEulerAngles, relative to the parent, for the "Main Camera" object, unlike the
      /// Player, which uses world angles; this value is the camera interpolation's start point.
      /// </summary>
      private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh()
      {
         Transform rng_component = (Transform)property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7.GetComponent(typeof(Transform));
         if ( null != rng_component )
         {
            return rng_component.localEulerAngles;
         }
         return default(Vector3);
      }

      /// <summary>
      /// Sets the camera's rotation relative to its parent, so a parent rotation still adds to what
      /// the player sees.
      /// </summary>
      private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh()
      {
         Transform rng_component = (Transform)property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7.GetComponent(typeof(Transform));
         if ( null != rng_component )
         {
            rng_component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7;
         }
      }

      /// <summary>
      /// Source of the object that Relay_In_0 copies into PossObj; a missing save component yields
      /// a null GameObject, which then flows on into PossObj.
      /// </summary>
      private GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            return rng_component.StartingPossObj;
         }
         return default(GameObject);
      }

      private void property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Set_Refresh()
      {
         SaveAndLoad_Component rng_component = (SaveAndLoad_Component)property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8.GetComponent(typeof(SaveAndLoad_Component));
         if ( null != rng_component )
         {
            rng_component.StartingPossObj = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8;
         }
      }

      /// <summary>
      /// Reads the possession component's PossObj; this class only writes PossObj through the
      /// paired setter.
      /// </summary>
      private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Get_Refresh()
      {
         PlayerInputPoss_Component rng_component = (PlayerInputPoss_Component)property_PossObj_Detox_ScriptEditor_Parameter_Instance_11.GetComponent(typeof(PlayerInputPoss_Component));
         if ( null != rng_component )
         {
            return rng_component.PossObj;
         }
         return default(GameObject);
      }

      private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Set_Refresh()
      {
         PlayerInputPoss_Component rng_component = (PlayerInputPoss_Component)property_PossObj_Detox_ScriptEditor_Parameter_Instance_11.GetComponent(typeof(PlayerInputPoss_Component));
         if ( null != rng_component )
         {
            rng_component.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11;
         }
      }

      /// <summary>
      /// Returns a fresh array built through a List copy, so changes to the result do not touch the
      /// component's own array. For example, a component holding three objects yields a new
      /// three-element array. A null Possables on the component would make the List constructor
      /// throw.
      /// </summary>
      private GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh()
      {
         PlayerInputPoss_Component rng_component = (PlayerInputPoss_Component)property_Possables_Detox_ScriptEditor_Parameter_Instance_12.GetComponent(typeof(PlayerInputPoss_Component));
         if ( null != rng_component )
         {
            return new System.Collections.Generic.List<GameObject>(rng_component.Possables).ToArray();
         }
         return new GameObject[0];
      }

      /// <summary>
      /// Copies the cached array again before assigning, so the component never shares an array
      /// instance with this class's cached field.
      /// </summary>
      private void property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh()
      {
         PlayerInputPoss_Component rng_component = (PlayerInputPoss_Component)property_Possables_Detox_ScriptEditor_Parameter_Instance_12.GetComponent(typeof(PlayerInputPoss_Component));
         if ( null != rng_component )
         {
            rng_component.Possables = new System.Collections.Generic.List<GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_12).ToArray();
         }
      }

    /// <summary>
    /// Binds each Instance field to its target object; runs from Start before m_RegisteredForEvents
    /// is set, so on that first call every field is reassigned.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // A field is refilled when it is null or when the node is not registered. Unity's
        // overloaded == makes a destroyed GameObject count as null here, so a destroyed target is
        // replaced on the next call.
        if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents )
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents )
        {
            property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents )
        {
            property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents )
        {
            // Looked up by the name "Player"; if no active object has that name, Find returns null
            // and the rotation accessors that use it will throw on GetComponent.
            property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find("Player");
        }
        if ( null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents )
        {
            // Looked up by the name "Main Camera", with the same null risk as the Player lookup if
            // nothing by that name is active.
            property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find("Main Camera");
        }
        if ( null == property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents )
        {
            property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents )
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_Possables_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents )
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_12 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
    }

    /// <summary>
    /// Called from OnEnable; it only forwards to SyncEventListeners, which has an empty body, so
    /// enabling does not rebind any Instance field.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void UnregisterEventListeners()
    {
    }
    void SyncEventListeners()
    {
    }
    
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable, false after OnDisable; while false, SyncUnityHooks overwrites
    /// every Instance field, and while true it only fills null ones.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Passed as the time argument to both interpolations on every relay call, so changing it
    /// changes the player and camera interpolations together.
    /// </summary>
    float local_16_System_Single = (float)0.1;
        





/// <summary>
/// Copies a GameObject from Value to its out parameter in Relay_In_0; its Out flag gates the move
/// to Relay_EmptyList_13.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0 = new uScriptAct_SetGameObject( );
    GameObject logic_uScriptAct_SetGameObject_Value_0 = (GameObject)((object)null);
     GameObject logic_uScriptAct_SetGameObject_TargetGameObject_0 = (GameObject)((object)null);
        bool logic_uScriptAct_SetGameObject_Out_0 = true;



    /// <summary>
    /// Polled through Relay_In_2 with the Possessing flag; its True and False events are wired in
    /// Awake to the two handlers below.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_2 = new BoolCheck( );
    bool logic_BoolCheck_Bool_2 = (bool)((bool)false);
     bool logic_BoolCheck_Check_for_False__2 = (bool)((bool)false);
        /// <summary>
        /// Passed as BoolCheck's interval argument, alongside Single_Frame true and Check_for_False
        /// false, in the argument order In expects.
        /// </summary>
        float logic_BoolCheck_Interval_2 = (float)0.1;
        bool logic_BoolCheck_Single_Frame__2 = (bool)true;



    /// <summary>
    /// Broadcasts the event named below with a null sender; its Out flag leads on to the possession
    /// check in Relay_In_2.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = (GameObject)((object)null);
        string logic_uScriptAct_SendCustomEvent_EventName_5 = (string)"ForcePoss";
     /// <summary>
     /// The send group is given as a raw enum value cast from an integer and is passed through
     /// unchanged to SendCustomEvent.
     /// </summary>
     uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup)2;
        bool logic_uScriptAct_SendCustomEvent_Out_5 = true;



    /// <summary>
    /// One list node serves the AddToList, RemoveFromList and EmptyList relays; each one reloads
    /// GameObjectList from the component before calling it.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13 = new uScriptAct_ModifyListGameObject( );
     /// <summary>
     /// The Target array passed to every list operation is empty and never reassigned in this
     /// class.
     /// </summary>
     GameObject[] logic_uScriptAct_ModifyListGameObject_Target_13 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = new GameObject[] {};
     int logic_uScriptAct_ModifyListGameObject_ListCount_13 = (int)0;
        bool logic_uScriptAct_ModifyListGameObject_Out_13 = true;



    /// <summary>
    /// Interpolator for the Player's world rotation; its Started flag chains into the camera
    /// interpolator.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = new Vector3( );
     float logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = (float)0;
     /// <summary>
     /// Loop type, loop delay, smooth and loop count are fixed at these initial values and passed
     /// unchanged to every Begin, Stop and Resume call.
     /// </summary>
     uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType)0;
     float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14 = (float)0;
     bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14 = (bool)false;
     int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14 = (int)-1;
        Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 = new Vector3( );
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_14 = true;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_14 = true;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_14 = true;
        /// <summary>
        /// Starts false, so Update does not drive this interpolator until a _14 relay sets the
        /// flag; afterwards it holds whatever Driven last returned.
        /// </summary>
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = false;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_14 = true;



    /// <summary>
    /// Interpolator for the camera's local rotation, set up like the _14 one; its Started flag
    /// leads to Relay_Connection_10 and the Out event.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = new Vector3( );
     float logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (float)0;
     uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType)0;
     float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15 = (float)0;
     bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15 = (bool)false;
     int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15 = (int)-1;
        Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 = new Vector3( );
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_15 = true;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_15 = true;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_15 = true;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = false;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_15 = true;



 /// <summary>
 /// Stores the owning GameObject and passes it to every contained node so that they all share the
 /// same parent.
 /// </summary>
 public
 override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.SetParent(g);
        logic_BoolCheck_BoolCheck_2.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.SetParent(g);
    }
 /// <summary>
 /// Subscribes the handlers only once, here; OnDestroy removes the same pair, so Awake and
 /// OnDestroy must stay paired to avoid duplicate or leftover subscriptions.
 /// </summary>
 public
 void Awake()
    {
        logic_BoolCheck_BoolCheck_2.Awake();
        logic_BoolCheck_BoolCheck_2.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
        logic_BoolCheck_BoolCheck_2.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
    }
 /// <summary>
 /// Binds targets first and then marks the node as registered, so the first SyncUnityHooks call
 /// sees the flag false and assigns every Instance field.
 /// </summary>
 public
 void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_2.Start();
    }
 /// <summary>
 /// Sets the registered flag without rebinding targets; if OnEnable runs before Start, Start's
 /// SyncUnityHooks then only fills Instance fields that are still null.
 /// </summary>
 public
 void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_2.OnEnable();
    }
 /// <summary>
 /// Clearing the flag makes the next SyncUnityHooks call, which happens only from Start, rebind
 /// every target.
 /// </summary>
 public
 void OnDisable()
    {
        logic_BoolCheck_BoolCheck_2.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards the frame to BoolCheck and then steps each interpolator whose Driven flag is set;
    /// the player interpolator is stepped before the camera one in each frame.
    /// </summary>
    public
 void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_2.Update();
        // The Driven flags are set by the _14 and _15 relays and cleared when the interpolator's
        // Driven call returns false.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 )
        {
            // DrivenLogic
            Relay_Driven_14();
        }

        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 )
        {
            // DrivenLogic
            Relay_Driven_15();
        }
    }

    /// <summary>
    /// Calls the node's own teardown before detaching the handlers.
    /// </summary>
    public
 void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_2.OnDestroy();
        // Removing with new delegate instances works because delegate equality compares target and
        // method rather than the object's identity.
        logic_BoolCheck_BoolCheck_2.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
        logic_BoolCheck_BoolCheck_2.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
    }





/// <summary>
/// Adapter from BoolCheck's event signature to the parameterless relay method.
/// </summary>
void BoolCheck_True_2(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_2();
    }
void BoolCheck_False_2(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_2();
    }
/// <summary>
/// Argument type for the Out event; it carries no data.
/// </summary>
public
 class LogicEventArgs : EventArgs
    {
            }
/// <summary>
/// Signature used by the Out event declared above.
/// </summary>
public
 delegate void uScriptEventHandler(object sender, LogicEventArgs args);
/// <summary>
/// Single entry point of the graph; everything that follows runs through the synchronous relay
/// chain, except the interpolation steps, which Update drives.
/// </summary>
[FriendlyName("In", "")]
public
void In()
    {
        Relay_In_0();
    }
    
    /// <summary>
    /// Copies StartingPossObj through the SetGameObject node into PossObj, then continues to the
    /// list step when the node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        // Read fresh from the save component on each call rather than from the cached field, which
        // is never filled.
        logic_uScriptAct_SetGameObject_Value_0 = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.In(logic_uScriptAct_SetGameObject_Value_0, out logic_uScriptAct_SetGameObject_TargetGameObject_0);
        // The out value, not Value itself, is what lands in the cached PossObj and is then pushed
        // to the component by the setter on the next line.
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = logic_uScriptAct_SetGameObject_TargetGameObject_0;
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.Out == true )
        {
            Relay_EmptyList_13();
        }
    }

    
    /// <summary>
    /// A True result from the bool check starts the player rotation interpolation.
    /// </summary>
    void Relay_True_2()
    {
        Relay_Begin_14();
    }

    
    /// <summary>
    /// A False result re-enters Relay_In_2, so the flag is checked again until BoolCheck raises
    /// True.
    /// </summary>
    void Relay_False_2()
    {
        Relay_In_2();
    }

    
    /// <summary>
    /// Reads Possessing fresh from PlayerInput_Component on each pass, so a change made elsewhere
    /// between passes is picked up.
    /// </summary>
    void Relay_In_2()
    {
        logic_BoolCheck_Bool_2 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Get_Refresh();
            // Only submits the value; the resulting True or False comes back through the event
            // handlers wired in Awake.
            logic_BoolCheck_BoolCheck_2.In(logic_BoolCheck_Bool_2, logic_BoolCheck_Interval_2, logic_BoolCheck_Single_Frame__2, logic_BoolCheck_Check_for_False__2);
            }

    
    /// <summary>
    /// Sends the custom event and then moves on to the possession check.
    /// </summary>
    void Relay_SendCustomEvent_5()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5 );
        // Relay_In_2 is reached only when the send node reports Out.
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.Out == true )
        {
            Relay_In_2();
        }
    }

    
    void Relay_Connection_9()
    {
            }

    
    /// <summary>
    /// Fires Out only when there are subscribers; a null check guards the invocation.
    /// </summary>
    void Relay_Connection_10()
    {
        if (Out!= null)
        {
            LogicEventArgs uScript_Event_Arguments = new LogicEventArgs();
            Out(this, uScript_Event_Arguments);
        }
    }



    /// <summary>
    /// Rebuilds GameObjectList from the component, applies AddToList with the empty Target, and
    /// writes the resulting array back to Possables. ListCount receives the node's count output but
    /// is not read in this class.
    /// </summary>
    void Relay_AddToList_13 ()
    {
               System.Collections.Generic.List<UnityEngine.GameObject> uScriptInTemp13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         uScriptInTemp13.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh());
         
          logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = uScriptInTemp13.ToArray();
     

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.AddToList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
    if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out == true )
        {
            Relay_SendCustomEvent_5();
        }
    }



    /// <summary>
    /// Same round trip as the add path, using RemoveFromList; the written-back array is whatever
    /// the node leaves in the ref argument.
    /// </summary>
    void Relay_RemoveFromList_13 ()
    {
               System.Collections.Generic.List<UnityEngine.GameObject> uScriptInTemp13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         uScriptInTemp13.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh());
         
          logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = uScriptInTemp13.ToArray();
     

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
    if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out == true )
        {
            Relay_SendCustomEvent_5();
        }
    }



    /// <summary>
    /// Step after Relay_In_0: loads Possables, calls EmptyList and stores the resulting array. For
    /// example, a component holding three objects gives a three-element GameObjectList going in,
    /// and whatever the ref array holds afterwards becomes the component's Possables.
    /// </summary>
    void Relay_EmptyList_13 ()
    {
               System.Collections.Generic.List<UnityEngine.GameObject> uScriptInTemp13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         uScriptInTemp13.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh());
         
          logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = uScriptInTemp13.ToArray();
     

        // The list is passed by ref, so EmptyList can replace the array instance; the assignment
        // on the next line picks up that replacement.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
    // Only when the list node reports Out does control reach the custom event and then the
    // possession check.
    if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out == true )
        {
            Relay_SendCustomEvent_5();
        }
    }



    /// <summary>
    /// Begins the Player interpolation from its current world angles toward PossPlayerRot. For
    /// example, a start of (0,90,0), an end of (0,180,0) and time 0.1 are handed to Begin, and the
    /// first currentValue is written straight onto the Player.
    /// </summary>
    void Relay_Begin_14 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        // Setting Driven here makes Update call Relay_Driven_14 from the next frame onward.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
    property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
    // A Started report chains directly into the camera interpolation, so both rotations begin in
    // the same call.
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started == true )
        {
            Relay_Begin_15();
        }
    }



    /// <summary>
    /// Reloads the same start, end and time as Begin, calls Stop, and still sets Driven and writes
    /// currentValue back to the Player.
    /// </summary>
    void Relay_Stop_14 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
    property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started == true )
        {
            Relay_Begin_15();
        }
    }



    /// <summary>
    /// Same inputs as Begin, passed to Resume; Driven is set so that Update resumes stepping.
    /// </summary>
    void Relay_Resume_14 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
    property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started == true )
        {
            Relay_Begin_15();
        }
    }



    /// <summary>
    /// Per-frame step: Driven returns whether the interpolation is still running and supplies the
    /// current value.
    /// </summary>
    void Relay_Driven_14 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
        
        // When this returns false, the flag clears, Update stops calling this method, and the
        // Player rotation is not written this frame.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 )
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started == true )
            {
                Relay_Begin_15();
            }
        }
    }



    /// <summary>
    /// Begins the camera interpolation from its current local angles toward PossCamRot over the
    /// same time value, and writes the first currentValue immediately.
    /// </summary>
    void Relay_Begin_15 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
    property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
    // A Started report leads to Relay_Connection_10, which raises Out to the caller.
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started == true )
        {
            Relay_Connection_10();
        }
    }



    /// <summary>
    /// Stop counterpart for the camera, mirroring Relay_Stop_14, with the same inputs and the same
    /// Started check leading to Out.
    /// </summary>
    void Relay_Stop_15 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
    property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started == true )
        {
            Relay_Connection_10();
        }
    }



    /// <summary>
    /// Resume counterpart for the camera; it sets Driven so that Update continues stepping it.
    /// </summary>
    void Relay_Resume_15 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
        
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
    property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started == true )
        {
            Relay_Connection_10();
        }
    }



    /// <summary>
    /// Camera per-frame step; while Driven stays true it writes the angles and, whenever Started
    /// reports true, runs Relay_Connection_10.
    /// </summary>
    void Relay_Driven_15 ()
    {
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
        
        // A false return clears the flag and ends Update's calls for this interpolator.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 )
        {
            property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
            property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started == true )
            {
                Relay_Connection_10();
            }
        }
    }


}
