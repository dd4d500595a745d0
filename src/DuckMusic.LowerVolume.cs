/*
 * Fades the volume of objects named Piano0 through Piano11 down to a reduced level when
 * Lower_Volume is called, and hands over to other interpolator nodes when Resume_Volume is called.
 * The work is done by a graph of logic nodes wired together through Relay_ methods. Lower_Volume
 * checks the sign of the music volume, records a ducked flag, computes the target level from
 * ReadingVolMult and VolMusic, and takes the fade time from ReadingRevealTime. It then begins
 * interpolator 5 and stops interpolator 77. Once an interpolator is begun, stopped or resumed, its
 * Driven_ flag makes Update call its Relay_Driven_ method every frame. SyncUnityHooks, run from
 * Start, fills the property fields that these paths read, using
 * uScript_MasterComponent.LatestMaster and GameObject.Find.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Caches the objects held in the property_ fields. A field is reassigned when it is null or
   /// when m_RegisteredForEvents is false. Otherwise the cached reference is kept, so while the
   /// flag stays true a filled field is not looked up again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing before the fields are
      // filled.
      SyncEventListeners();
      // The cast to UnityEngine.Object makes the null test use Unity's equality operator. A
      // reference to a destroyed object therefore also counts as null and triggers a fresh lookup.
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 ) || m_RegisteredForEvents == false )
      {
         // Each VolMusic, ReadingVolMult and ReadingRevealTime field takes whatever
         // uScript_MasterComponent.LatestMaster holds at this moment. If that is null, the field
         // stays null and passes the null test again on the next call.
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 ) || m_RegisteredForEvents == false )
      {
         property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_6 ) || m_RegisteredForEvents == false )
      {
         // GameObject.Find searches active objects by name and returns null when none matches. In
         // that case the field stays null until a later call to this method finds the object. The
         // volume fields from here to instance 61 cover Piano0 through Piano11 in order.
         property_volume_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find("Piano0");
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 ) || m_RegisteredForEvents == false )
      {
         property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_21 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find("Piano1");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_25 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_25 = UnityEngine.GameObject.Find("Piano2");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_29 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_29 = UnityEngine.GameObject.Find("Piano3");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_33 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_33 = UnityEngine.GameObject.Find("Piano4");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_37 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find("Piano5");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_41 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_41 = UnityEngine.GameObject.Find("Piano6");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_45 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_45 = UnityEngine.GameObject.Find("Piano7");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_49 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_49 = UnityEngine.GameObject.Find("Piano8");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_53 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find("Piano9");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_57 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_57 = UnityEngine.GameObject.Find("Piano10");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_61 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_61 = UnityEngine.GameObject.Find("Piano11");
      }
      // From instance 66 on, a second set of twelve fields looks up the same Piano0 to Piano11
      // names again, in a different order. Each piano object therefore ends up held by two fields.
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_66 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_66 = UnityEngine.GameObject.Find("Piano11");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_68 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_68 = UnityEngine.GameObject.Find("Piano4");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_69 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find("Piano10");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_71 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_71 = UnityEngine.GameObject.Find("Piano0");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_73 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_73 = UnityEngine.GameObject.Find("Piano2");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_76 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_76 = UnityEngine.GameObject.Find("Piano1");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_78 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_78 = UnityEngine.GameObject.Find("Piano8");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_80 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_80 = UnityEngine.GameObject.Find("Piano6");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_81 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_81 = UnityEngine.GameObject.Find("Piano3");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_84 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_84 = UnityEngine.GameObject.Find("Piano7");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_86 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_86 = UnityEngine.GameObject.Find("Piano5");
      }
      if ( ( null == (UnityEngine.Object) property_volume_Detox_ScriptEditor_Parameter_Instance_88 ) || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_88 = UnityEngine.GameObject.Find("Piano9");
      }
      // Fields 99 to 110 receive the same LatestMaster reference as VolMusic fields 2 and 9, under
      // the same null-or-unregistered rule.
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      if ( ( null == (UnityEngine.Object) property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 ) || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
      }
   }

   /// <summary>
   /// Called from OnEnable. It only forwards to SyncEventListeners, which is empty, so enabling the
   /// component does not refill any cached field. That happens only in SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Empty body, so the calls to it from SyncUnityHooks, RegisterForUnityHooks and Update do no
   /// work.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Empty body, so OnDisable's only effect is clearing m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Stores g as parentGameObject and passes the same object to each logic node listed here. These
   /// are the two condition nodes, the SetBool, MultiplyFloat and SetFloat nodes, and the
   /// interpolators that Update ticks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
   }
   /// <summary>
   /// Empty; the field lookups are done in Start through SyncUnityHooks.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Fills the property fields first and only then marks the component registered. Any
   /// SyncUnityHooks call made while the flag is true refills only the fields that are null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Sets the registered flag without looking up any field. After an OnDisable, this puts the flag
   /// back to true while the cached references stay as they were.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag means the next SyncUnityHooks call looks up every field again, not only the
   /// null ones.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks each interpolator whose Driven_ flag is set. For node 5, Begin, Stop and Resume set
   /// that flag, and Relay_Driven_5 replaces it with the node's Driven result. Node 5 therefore
   /// stops being ticked once it reports false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // The checks are independent of one another, so several interpolators can be ticked in the
      // same frame, in the order listed here.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 == true )
      {
         Relay_Driven_5();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 == true )
      {
         Relay_Driven_20();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 == true )
      {
         Relay_Driven_24();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 == true )
      {
         Relay_Driven_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 == true )
      {
         Relay_Driven_32();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 == true )
      {
         Relay_Driven_36();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 == true )
      {
         Relay_Driven_40();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 == true )
      {
         Relay_Driven_44();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true )
      {
         Relay_Driven_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 == true )
      {
         Relay_Driven_52();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 == true )
      {
         Relay_Driven_56();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 == true )
      {
         Relay_Driven_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 == true )
      {
         Relay_Driven_63();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 == true )
      {
         Relay_Driven_64();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 == true )
      {
         Relay_Driven_67();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 == true )
      {
         Relay_Driven_74();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 == true )
      {
         Relay_Driven_77();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 == true )
      {
         Relay_Driven_79();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 == true )
      {
         Relay_Driven_83();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 == true )
      {
         Relay_Driven_87();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 == true )
      {
         Relay_Driven_91();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true )
      {
         Relay_Driven_94();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 == true )
      {
         Relay_Driven_97();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 == true )
      {
         Relay_Driven_98();
      }
   }

   /// <summary>
   /// Empty; no listeners are registered, so there is nothing to remove.
   /// </summary>
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Public entry point labelled Lower Volume. It starts the ducking chain at the sign check on
   /// the music volume.
   /// </summary>
   [FriendlyName("Lower Volume", "")]
   public void Lower_Volume()
   {
      // Only the GreaterThan and EqualTo outputs of the sign check are wired in Relay_In_4, so any
      // other outcome ends the chain without changing anything.
      Relay_In_4();
   }

   /// <summary>
   /// Public entry point labelled Resume Volume. It acts only when the ducked flag stored during
   /// Lower_Volume passes the bool check in Relay_In_13.
   /// </summary>
   [FriendlyName("Resume Volume", "")]
   public void Resume_Volume()
   {
      Relay_In_13();
   }

   /// <summary>
   /// No body, so calling this relay does nothing.
   /// </summary>
   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// No body, so calling this relay does nothing.
   /// </summary>
   private void Relay_Connection_1()
   {
   }

   /// <summary>
   /// Reads the music volume from VolMusic instance 9 at call time and feeds it to the sign check.
   /// A GreaterThan result goes to Relay_True_10 and an EqualTo result goes to Relay_False_10. Both
   /// paths can reach Relay_In_7, but they store different values in the ducked flag.
   /// </summary>
   private void Relay_In_4()
   {
      /* FloatSignCheck 'Music_Vol x 0' */
      logic_uScriptCon_FloatSignCheck_A_4 = (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_9_Get_Refresh(); 
      logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4.In(logic_uScriptCon_FloatSignCheck_A_4);
      bool logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4_GreaterThan_4 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4.GreaterThan;
      bool logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4_EqualTo_4 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4.EqualTo;
      if ( logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4_GreaterThan_4 == true )
      {
         Relay_True_10();
      }
      // The EqualTo branch stores the SetBool node's false output in local_Ducked. Relay_In_13
      // reads that value when Resume_Volume is called.
      if ( logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4_EqualTo_4 == true )
      {
         Relay_False_10();
      }
   }

   /// <summary>
   /// Starts fading Piano0's volume from its current level toward local_DuckedVol over
   /// local_DuckTime. The start value is read at call time, so a fade begun mid-way carries on from
   /// the present level. For example, a volume of 1.0, a DuckedVol of 0.4 and a DuckTime of 2 give
   /// a fade from 1.0 to 0.4 over a time of 2, shaped by the node's loop and smooth fields. Both
   /// locals must already be set, which is why Relay_In_16 calls this only after Relay_In_7 and its
   /// own step have stored them.
   /// </summary>
   private void Relay_Begin_5()
   {
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float) local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float) local_DuckTime_System_Single;
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_time_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
      // Setting Driven_5 here is what makes Update call Relay_Driven_5 on the following frames.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
      // The node's first output is written into Piano0's volume field and Set_Refresh is called at
      // once, so the write happens in this call rather than waiting for Update.
      property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5; property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh();
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
      // Node 5's Started and Stopped outputs drive Begin and Stop on node 20. Starting or stopping
      // node 5 therefore carries on to node 20 in the same call.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 == true )
      {
         Relay_Begin_20();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 == true )
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Stops the Piano0 fade; Relay_In_13 calls it when the volume is resumed. The inputs are
   /// refreshed as in Relay_Begin_5 because Stop takes the same argument list. Driven_5 is still
   /// set to true, so Update keeps calling Relay_Driven_5 until the node's Driven result is false.
   /// </summary>
   private void Relay_Stop_5()
   {
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float) local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float) local_DuckTime_System_Single;
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_time_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
      // Whatever value the node reports from Stop is written back to Piano0's volume field right
      // away.
      property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5; property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh();
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 == true )
      {
         Relay_Begin_20();
      }
      // A Stopped output passes the stop on to node 20, so stopping node 5 on resume reaches node
      // 20 as well.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 == true )
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Continues node 5 with inputs refreshed the same way as in Begin. Like Begin and Stop, it sets
   /// Driven_5 and passes Started and Stopped on to node 20.
   /// </summary>
   private void Relay_Resume_5()
   {
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float) local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float) local_DuckTime_System_Single;
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_time_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5; property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh();
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 == true )
      {
         Relay_Begin_20();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 == true )
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Per-frame tick for node 5, called from Update while Driven_5 is true. Driven returns whether
   /// the node is still running and also gives the current value, and the flag is overwritten with
   /// that result. The start, end and time fields are refreshed here, but Driven takes only the out
   /// value, so changing them mid-fade does not reach the node through this call.
   /// </summary>
   private void Relay_Driven_5()
   {
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float) local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float) local_DuckTime_System_Single;
      /* InterpolateFloatLinearSmooth 'Instance_2' */
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
      // When Driven returns false, nothing is written, so Piano0's volume keeps the value from the
      // previous tick and Update stops calling this method.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5; property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh();
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Started_5 == true )
         {
            Relay_Begin_20();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5_Stopped_5 == true )
         {
            Relay_Stop_20();
         }
      }
   }

   /// <summary>
   /// Computes the ducked target level. Each operand is wrapped in a one-element list and turned
   /// into the float array the node takes. A holds ReadingVolMult and B holds VolMusic from
   /// instance 2, both read at call time. The result becomes the end value used by Relay_Begin_5.
   /// If the node multiplies A by B, a ReadingVolMult of 0.5 and a VolMusic of 0.8 give a target of
   /// 0.4.
   /// </summary>
   private void Relay_In_7()
   {
      /* MultiplyFloat 'MusicSource_yo' */
      System.Collections.Generic.List<System.Single> MultiplyFloat_7_A_uList_7 = new System.Collections.Generic.List<System.Single>();
      MultiplyFloat_7_A_uList_7.Add( (float) property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_A_7 = (float[]) MultiplyFloat_7_A_uList_7.ToArray() ;
      System.Collections.Generic.List<System.Single> MultiplyFloat_7_B_uList_7 = new System.Collections.Generic.List<System.Single>();
      MultiplyFloat_7_B_uList_7.Add( (float) property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_B_7 = (float[]) MultiplyFloat_7_B_uList_7.ToArray() ;
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.In( logic_uScriptAct_MultiplyFloat_A_7 , logic_uScriptAct_MultiplyFloat_B_7 , out logic_uScriptAct_MultiplyFloat_FloatResult_7 , out logic_uScriptAct_MultiplyFloat_IntResult_7 );
      local_DuckedVol_System_Single = (float) logic_uScriptAct_MultiplyFloat_FloatResult_7;
      bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7_Out_7 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.Out;
      // Only when the node reports Out does the chain go on to fetch the duck time. Otherwise
      // local_DuckedVol is updated but no fade starts.
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7_Out_7 == true )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Entered when the sign check reports GreaterThan. Stores the node's true output in
   /// local_Ducked, which Relay_In_13 later tests. The chain then moves on to Relay_In_7 if the
   /// node reports SetTrue.
   /// </summary>
   private void Relay_True_10()
   {
      /* SetBool 'Value TRUE' */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
      local_Ducked_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_10;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_10_SetTrue_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_10_SetTrue_10 == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Entered when the sign check reports EqualTo. Stores the node's false output in local_Ducked.
   /// The chain continues to Relay_In_7 only if the node reports SetTrue, the same output tested on
   /// the true path.
   /// </summary>
   private void Relay_False_10()
   {
      /* SetBool 'Value TRUE' */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
      local_Ducked_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_10;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_10_SetTrue_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_10_SetTrue_10 == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Tests local_Ducked with the bool node, and only the True output is wired. If the node does
   /// not report True, neither call is made and the volumes are left alone. Stop on node 5 runs
   /// before Begin on node 77, the reverse of Relay_In_16, which begins node 5 and then stops node
   /// 77.
   /// </summary>
   private void Relay_In_13()
   {
      /* CompareBool 'Value == false?' */
      logic_uScriptCon_CompareBool_Bool_13 = (bool) local_Ducked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_True_13 == true )
      {
         Relay_Stop_5();
         Relay_Begin_77();
      }
   }

   /// <summary>
   /// Copies ReadingRevealTime from instance 14 into local_DuckTime through the SetFloat node. The
   /// duck fade therefore lasts as long as that setting was at the moment Lower_Volume ran.
   /// Beginning node 5 before this step and Relay_In_7 had run would fade toward values left over
   /// from an earlier call.
   /// </summary>
   private void Relay_In_16()
   {
      /* SetFloat 'Duck Time' */
      logic_uScriptAct_SetFloat_Value_16 = (float) property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In( logic_uScriptAct_SetFloat_Value_16 , out logic_uScriptAct_SetFloat_Target_16 );
      local_DuckTime_System_Single = (float) logic_uScriptAct_SetFloat_Target_16;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16_Out_16 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16_Out_16 == true )
      {
         // Begin on node 5 comes first, then Stop on node 77. Because Begin on node 5 passes
         // Started on to node 20, node 20 also starts in this same call.
         Relay_Begin_5();
         Relay_Stop_77();
      }
   }
}
