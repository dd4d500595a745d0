/*
 * Logs a summary of the current song each time In is called. It bumps a song counter and reads the
 * scale GameObject, song length, BPM, chord chance, combo chance and backup number from a
 * Pianist_Component on a master GameObject. It then turns the length in seconds into an m:ss
 * string and finally raises Out. In starts a fixed chain of Relay_ methods; each one fills a
 * node's inputs from the local_ fields, calls the node's In, copies the outputs back and goes on
 * only while the node's Out flag is set. The Get_Refresh helpers reach the component through
 * GameObject fields that SyncUnityHooks fills from uScript_MasterComponent.LatestMaster in Start,
 * so those reads need Start to have run first.
 */
using System;
using System.Collections.Generic;


/// <summary>
/// The friendly name and node path are how this graph is listed as a node in the uScript editor; In
/// and Out below become its input and output sockets.
/// </summary>
[FriendlyNameAttribute("Bounce Logging")]
[NodePath("Graphs")]
[System.Serializable]
public class BounceLogging : uScriptLogic
{
   /// <summary>
   /// Set to true after Start and OnEnable and back to false in OnDisable. While it is false,
   /// SyncUnityHooks re-points every Instance field at the latest master even when the field is
   /// already set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   #region uScript Events
   
   /// <summary>
   /// Raised once, at the very end of the logging chain, after the last value has been logged;
   /// nothing fires it if any node in the chain leaves its Out flag false.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   /// <summary>
   /// Carries no data; the Out event only signals that the chain finished.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
   }
   /// <summary>
   /// Signature for Out handlers; sender is this BounceLogging instance.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   #endregion
   
   // Property Setters and Getters.
   private int property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1 = (int)0;
   /// <summary>
   /// Each cached property value is paired with its own Instance GameObject; the Get_Refresh and
   /// Set_Refresh helpers look up the Pianist_Component on that object.
   /// </summary>
   private UnityEngine.GameObject property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 = default(UnityEngine.GameObject);
   private float property_BPM_Detox_ScriptEditor_Parameter_BPM_4 = (float)0;
   private UnityEngine.GameObject property_BPM_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
   private float property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5 = (float)0;
   private UnityEngine.GameObject property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
   private float property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6 = (float)0;
   private UnityEngine.GameObject property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// CurScale is a GameObject rather than a number; its name is what ends up in the "Scale: " log
   /// line.
   /// </summary>
   private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// BounceSongLength is read as a count of seconds and turned into the m:ss text by the minutes
   /// loop.
   /// </summary>
   private float property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20 = (float)0;
   private UnityEngine.GameObject property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Reads BackupNum live from the Pianist_Component on Instance_1 rather than from the cached
   /// field. It falls back to 0 when the object has no such component, so a missing component logs
   /// as 0 instead of failing.
   /// </summary>
   private int property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.BackupNum;
      }
      return 0;
   }
   
   /// <summary>
   /// Pushes the cached field value into the component; it does nothing when the component is
   /// absent.
   /// </summary>
   private void property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.BackupNum = property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1;
      }
   }
   
   /// <summary>
   /// Same live-read pattern for BPM; it returns 0 without a Pianist_Component.
   /// </summary>
   private float property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_BPM_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.BPM;
      }
      return 0;
   }
   
   private void property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_BPM_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.BPM = property_BPM_Detox_ScriptEditor_Parameter_BPM_4;
      }
   }
   
   /// <summary>
   /// Live read of ChordChance, with 0 when the component is absent.
   /// </summary>
   private float property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.ChordChance;
      }
      return 0;
   }
   
   private void property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.ChordChance = property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5;
      }
   }
   
   /// <summary>
   /// Live read of ComboChance, with 0 when the component is absent.
   /// </summary>
   private float property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.ComboChance;
      }
      return 0;
   }
   
   private void property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.ComboChance = property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6;
      }
   }
   
   /// <summary>
   /// Returns null, not 0, when there is no component. That null then becomes the input of the
   /// GetGameObjectName node in Relay_In_9.
   /// </summary>
   private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_CurScale_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.CurScale;
      }
      return null;
   }
   
   private void property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_CurScale_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.CurScale = property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7;
      }
   }

   /// <summary>
   /// Live read of the song length in seconds that seeds local_Left in Relay_In_45; it is 0 without
   /// a component.
   /// </summary>
   private float property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Get_Refresh()
   {
      Pianist_Component scriptInstance = property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         return scriptInstance.BounceSongLength;
      }
      return 0;
   }
   
   private void property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Set_Refresh()
   {
      Pianist_Component scriptInstance = property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Pianist_Component>();
      if (null != scriptInstance)
      {
         scriptInstance.BounceSongLength = property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20;
      }
   }
   /// <summary>
   /// Points each Instance field at uScript_MasterComponent.LatestMaster when the field is null or
   /// registration has not happened yet. On the first Start, m_RegisteredForEvents is false, so all
   /// six are overwritten regardless of earlier values.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // Every property reads from the same master object, but each keeps its own Instance field,
      // so each one is checked separately.
      if ((null == property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1)||(m_RegisteredForEvents == false))
      {
         property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_BPM_Detox_ScriptEditor_Parameter_Instance_4)||(m_RegisteredForEvents == false))
      {
         property_BPM_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5)||(m_RegisteredForEvents == false))
      {
         property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6)||(m_RegisteredForEvents == false))
      {
         property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_CurScale_Detox_ScriptEditor_Parameter_Instance_7)||(m_RegisteredForEvents == false))
      {
         property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20)||(m_RegisteredForEvents == false))
      {
         property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
   }
   /// <summary>
   /// Set by SetParent; read nowhere else in this class.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   
   /// <summary>
   /// Only syncs listeners. Unlike Start, it does not refresh the Instance fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }

   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the owning GameObject down to every node instance. A node added to the graph must be
   /// added here too, or it never gets a parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      this.logic_uScriptAct_Log_uScriptAct_Log_2.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_3.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_12.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_14.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_22.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
      this.logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.SetParent(g);
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.SetParent(g);
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.SetParent(g);
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
   }
   
// Awake
   public void Awake()
   {
   }
   
// Start
   public void Start()
   {
      // The Instance fields must be filled before the flag flips, because the fill condition
      // checks the flag being false.
      this.SyncUnityHooks();
            m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
            // Marks registration done, so later syncs only replace Instance fields that are null.
            m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      this.UnregisterEventListeners();
            // Clearing the flag makes the next SyncUnityHooks call re-point every Instance field,
            // even ones that are set.
            m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      this.SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Song counter. It is never reset, so it keeps growing across calls to In: 0 before the first
   /// call, then 1, 2 and so on.
   /// </summary>
   private int local_17_System_Int32 = (int)0;
   /// <summary>
   /// Name of the CurScale GameObject, filled in Relay_In_9 and logged in Relay_In_11.
   /// </summary>
   private string local_10_System_String = "";
   /// <summary>
   /// Final m:ss length text built in Relay_In_18, such as "2:05".
   /// </summary>
   private string local_19_System_String = "";
   /// <summary>
   /// Seconds as text before zero padding, used only in the 0 to 9 branch.
   /// </summary>
   private string local_39_System_String = "";
   /// <summary>
   /// Seconds still left to split into minutes; it starts at BounceSongLength and drops by 60 per
   /// minute counted.
   /// </summary>
   private float local_Left_System_Single = (float)0.0;
   /// <summary>
   /// Minutes counted by the subtract loop; reset to 0 in Relay_In_24 on each run.
   /// </summary>
   private int local_Mins_System_Int32 = (int)0;
   private int local_Secs_System_Int32 = (int)0;
   /// <summary>
   /// Seconds text after any padding, such as "05" or "15".
   /// </summary>
   private string local_SecString_System_String = "";
   /// <summary>
   /// Node fields follow a fixed pattern: the node object, its inputs, its outputs and a bool Out.
   /// Node numbers match the Relay_In_ method that drives each one.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_2 = new uScriptAct_Log();
   /// <summary>
   /// The Prefix and Postfix wrap the counter, giving a header line around the song number.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_2 = (object)("---- SONG ");
   System.Object[] logic_uScriptAct_Log_Target_2 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_2 = (object)(" ----");
   bool logic_uScriptAct_Log_Out_2 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_3 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_3 = (object)("Length: ");
   System.Object[] logic_uScriptAct_Log_Target_3 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_3 = (object)("");
   bool logic_uScriptAct_Log_Out_3 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_8 = (object)("BPM: ");
   System.Object[] logic_uScriptAct_Log_Target_8 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_8 = (object)("");
   bool logic_uScriptAct_Log_Out_8 = true;
   /// <summary>
   /// Holds the CurScale object and receives its name through an out parameter.
   /// </summary>
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName();
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_9;
   bool logic_uScriptAct_GetGameObjectName_Out_9 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_11 = (object)("Scale: ");
   System.Object[] logic_uScriptAct_Log_Target_11 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_11 = (object)("");
   bool logic_uScriptAct_Log_Out_11 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_12 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_12 = (object)("Chord Chance: ");
   System.Object[] logic_uScriptAct_Log_Target_12 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_12 = (object)("");
   bool logic_uScriptAct_Log_Out_12 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_13 = (object)("Combo Chance: ");
   System.Object[] logic_uScriptAct_Log_Target_13 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_13 = (object)("");
   bool logic_uScriptAct_Log_Out_13 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_14 = new uScriptAct_Log();
   System.Object logic_uScriptAct_Log_Prefix_14 = (object)("Backup Num: ");
   System.Object[] logic_uScriptAct_Log_Target_14 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_14 = (object)("");
   bool logic_uScriptAct_Log_Out_14 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
   /// <summary>
   /// A is fixed at 1 and B gets the current counter, so each call adds one to the song number.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_16 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_16 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_16;
   System.Single logic_uScriptAct_AddInt_FloatResult_16;
   bool logic_uScriptAct_AddInt_Out_16 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[]{};
   /// <summary>
   /// The separator placed between minutes and seconds in the final length text.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_18 = (string)(":");
   System.String logic_uScriptAct_Concatenate_Result_18;
   bool logic_uScriptAct_Concatenate_Out_18 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_21 = (float)0;
   /// <summary>
   /// Fixed at 60, so each pass of the loop takes one minute off local_Left.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_B_21 = (float)60;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_21;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_21;
   bool logic_uScriptAct_SubtractFloat_Out_21 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_22 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_22 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_22 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_22;
   System.Single logic_uScriptAct_AddInt_FloatResult_22;
   bool logic_uScriptAct_AddInt_Out_22 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
   /// <summary>
   /// Not assigned anywhere here, so it keeps its default of 0; Relay_In_24 uses it to reset both
   /// minutes and seconds to 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_24;
   System.Int32 logic_uScriptAct_SetInt_Target_24;
   bool logic_uScriptAct_SetInt_Out_24 = true;
   uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28 = new uScriptCon_FloatSignCheck( );
   System.Single logic_uScriptCon_FloatSignCheck_A_28 = (float)0;
   /// <summary>
   /// The three sign outputs route the loop: greater or equal keeps counting minutes, less ends the
   /// loop.
   /// </summary>
   bool logic_uScriptCon_FloatSignCheck_GreaterThan_28 = true;
   bool logic_uScriptCon_FloatSignCheck_EqualTo_28 = true;
   bool logic_uScriptCon_FloatSignCheck_LessThan_28 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29 = new uScriptAct_AddFloat( );
   /// <summary>
   /// A fixed at 60 adds back the minute that the last subtraction overshot.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_29 = new System.Single[]{(float)60};
   System.Single[] logic_uScriptAct_AddFloat_B_29 = new System.Single[]{};
   System.Single logic_uScriptAct_AddFloat_FloatResult_29;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_29;
   bool logic_uScriptAct_AddFloat_Out_29 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_31 = (object)("");
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_31;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_31;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_31;
   System.String logic_uScriptAct_ConvertVariable_StringValue_31;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_31;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_31;
   /// <summary>
   /// Passed to every ConvertVariable call; the same "," value appears on nodes 36 and 40.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_31 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_31 = true;
   /// <summary>
   /// A no-op step that only forwards control from the minute increment back to the subtraction.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_33 = true;
   uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35 = new uScriptCon_BetweenInts( );
   System.Int32 logic_uScriptCon_BetweenInts_Target_35;
   /// <summary>
   /// Min 0 and Max 9 pick out single-digit seconds, which then get a leading zero.
   /// </summary>
   System.Int32 logic_uScriptCon_BetweenInts_Min_35 = (int)0;
   System.Int32 logic_uScriptCon_BetweenInts_Max_35 = (int)9;
   bool logic_uScriptCon_BetweenInts_True_35 = true;
   bool logic_uScriptCon_BetweenInts_False_35 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_36 = (object)("");
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_36;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_36;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_36;
   System.String logic_uScriptAct_ConvertVariable_StringValue_36;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_36;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_36;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_36 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_40 = (object)("");
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_40;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_40;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_40;
   System.String logic_uScriptAct_ConvertVariable_StringValue_40;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_40;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_40;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_40 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
   /// <summary>
   /// The leading "0" used to pad single-digit seconds, joined with an empty separator so 5 becomes
   /// "05".
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[]{(string)("0")};
   System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_41 = (string)("");
   System.String logic_uScriptAct_Concatenate_Result_41;
   bool logic_uScriptAct_Concatenate_Out_41 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_45;
   System.Single logic_uScriptAct_SetFloat_Target_45;
   bool logic_uScriptAct_SetFloat_Out_45 = true;
   
   // In relay from 0

   private void Relay_Connection_0()
   {
   }
   
   // In relay from 2

   private void Relay_In_2()
   {
      {
         // Rebuilds the Target array on every call, so the log always shows the current counter
         // and not a stale value.
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_17_System_Int32));
         logic_uScriptAct_Log_Target_2 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_2.In(logic_uScriptAct_Log_Prefix_2, logic_uScriptAct_Log_Target_2, logic_uScriptAct_Log_Postfix_2);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_2.Out;
      if ( Out == true )
      {
         // After the header is logged, the chain goes on to read and log the scale name.
         Relay_In_9();
      }
   }
   
   // In relay from 3

   private void Relay_In_3()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_19_System_String));
         logic_uScriptAct_Log_Target_3 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_3.In(logic_uScriptAct_Log_Prefix_3, logic_uScriptAct_Log_Target_3, logic_uScriptAct_Log_Postfix_3);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_3.Out;
      if ( Out == true )
      {
         // The length line comes first, then BPM, chord chance, combo chance and backup number, in
         // that order.
         Relay_In_8();
      }
   }
   
   // In relay from 8

   private void Relay_In_8()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         // BPM is read fresh from the component at log time; the cached BPM field is not used.
         list.Add(( object )(this.property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Get_Refresh()));
         logic_uScriptAct_Log_Target_8 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_8.In(logic_uScriptAct_Log_Prefix_8, logic_uScriptAct_Log_Target_8, logic_uScriptAct_Log_Postfix_8);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_8.Out;
      if ( Out == true )
      {
         Relay_In_12();
      }
   }
   
   // In relay from 9

   private void Relay_In_9()
   {
      // The CurScale object is fetched live from the component before the name lookup.
      this.logic_uScriptAct_GetGameObjectName_gameObject_9 = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh();
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
      // The node's out value is copied into local_10 so that Relay_In_11 can log it.
      this.local_10_System_String = logic_uScriptAct_GetGameObjectName_name_9;
      bool Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out;
      if ( Out == true )
      {
         Relay_In_11();
      }
   }
   
   // In relay from 11

   private void Relay_In_11()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_10_System_String));
         logic_uScriptAct_Log_Target_11 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_11.Out;
      if ( Out == true )
      {
         // After the scale is logged, the chain leaves logging and starts building the length text
         // at Relay_In_24.
         Relay_In_24();
      }
   }
   
   // In relay from 12

   private void Relay_In_12()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Get_Refresh()));
         logic_uScriptAct_Log_Target_12 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_12.In(logic_uScriptAct_Log_Prefix_12, logic_uScriptAct_Log_Target_12, logic_uScriptAct_Log_Postfix_12);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_12.Out;
      if ( Out == true )
      {
         Relay_In_13();
      }
   }
   
   // In relay from 13

   private void Relay_In_13()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Get_Refresh()));
         logic_uScriptAct_Log_Target_13 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_13.Out;
      if ( Out == true )
      {
         Relay_In_14();
      }
   }
   
   // In relay from 14

   private void Relay_In_14()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         // Backup number is the last value logged; success goes on to raise Out.
         list.Add(( object )(this.property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Get_Refresh()));
         logic_uScriptAct_Log_Target_14 = list.ToArray( );
      }
      logic_uScriptAct_Log_uScriptAct_Log_14.In(logic_uScriptAct_Log_Prefix_14, logic_uScriptAct_Log_Target_14, logic_uScriptAct_Log_Postfix_14);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_14.Out;
      if ( Out == true )
      {
         Relay_Connection_15();
      }
   }
   
   // In relay from 15

   private void Relay_Connection_15()
   {
      // Connection
      {
         // Out is null when nothing subscribed to it; the check keeps the end of the chain from
         // calling a null delegate.
         if ( Out != null )
         {
            LogicEventArgs args = new LogicEventArgs();
            Out( this, args );
         }
      }
   }
   
   // In relay from 16

   private void Relay_In_16()
   {
      {
         // Feeds the current counter as B. A is fixed at 1, so a counter of 3 becomes 4 before it
         // is logged.
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32 >();
         list.Add(( int )(this.local_17_System_Int32));
         logic_uScriptAct_AddInt_B_16 = list.ToArray( );
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
      // The counter is stored back before logging, so the header shows the new value.
      this.local_17_System_Int32 = logic_uScriptAct_AddInt_IntResult_16;
      bool Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out;
      if ( Out == true )
      {
         Relay_In_2();
      }
   }
   
   // In relay from 18

   private void Relay_In_18()
   {
      {
         // Minutes go in A and seconds text in B, so with the ":" separator 2 minutes and "05"
         // give "2:05".
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_Mins_System_Int32));
         logic_uScriptAct_Concatenate_A_18 = list.ToArray( );
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_SecString_System_String));
         logic_uScriptAct_Concatenate_B_18 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
      // The finished length text is kept in local_19 for the "Length: " log in Relay_In_3.
      this.local_19_System_String = logic_uScriptAct_Concatenate_Result_18;
      bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
      if ( Out == true )
      {
         Relay_In_3();
      }
   }
   
   // In relay from 21

   private void Relay_In_21()
   {
      // The node works on a copy of local_Left and the result is written back, so each pass sees
      // the value the previous pass left.
      this.logic_uScriptAct_SubtractFloat_A_21 = this.local_Left_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.In(logic_uScriptAct_SubtractFloat_A_21, logic_uScriptAct_SubtractFloat_B_21, out logic_uScriptAct_SubtractFloat_FloatResult_21, out logic_uScriptAct_SubtractFloat_IntResult_21);
      // For a 125-second song the first pass leaves 65, the second 5 and the third -55; the
      // negative value ends the loop.
      this.local_Left_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_21;
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.Out;
      if ( Out == true )
      {
         Relay_In_28();
      }
   }
   
   // In relay from 22

   private void Relay_In_22()
   {
      {
         // Adds 1 to the minute count. It runs once per positive or zero remainder, so 125 seconds
         // gives 2.
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32 >();
         list.Add(( int )(this.local_Mins_System_Int32));
         logic_uScriptAct_AddInt_B_22 = list.ToArray( );
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_22.In(logic_uScriptAct_AddInt_A_22, logic_uScriptAct_AddInt_B_22, out logic_uScriptAct_AddInt_IntResult_22, out logic_uScriptAct_AddInt_FloatResult_22);
      this.local_Mins_System_Int32 = logic_uScriptAct_AddInt_IntResult_22;
      bool Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_22.Out;
      if ( Out == true )
      {
         // Passes through the no-op node to loop back to the subtraction.
         Relay_In_33();
      }
   }
   
   // In relay from 24

   private void Relay_In_24()
   {
      // Resets both minutes and seconds before the loop, so values from the previous song do not
      // carry into this one.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(logic_uScriptAct_SetInt_Value_24, out logic_uScriptAct_SetInt_Target_24);
      this.local_Mins_System_Int32 = logic_uScriptAct_SetInt_Target_24;
      this.local_Secs_System_Int32 = logic_uScriptAct_SetInt_Target_24;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;
      if ( Out == true )
      {
         // After the reset, local_Left is seeded from the song length and the minutes loop begins.
         Relay_In_45();
      }
   }
   
   // In relay from 28

   private void Relay_In_28()
   {
      // Checking the value left after each subtraction decides whether another whole minute fit.
      this.logic_uScriptCon_FloatSignCheck_A_28 = this.local_Left_System_Single;
      logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.In(logic_uScriptCon_FloatSignCheck_A_28);
      bool GreaterThan = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.GreaterThan;
      bool EqualTo = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.EqualTo;
      bool LessThan = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.LessThan;
      // Each positive remainder counts one more minute and loops back through Relay_In_22,
      // Relay_In_33 and Relay_In_21.
      if ( GreaterThan == true )
      {
         Relay_In_22();
      }
      // Zero also counts a minute, so 120 seconds gives 60, then 0 (2 minutes), then -60, which
      // becomes 0 seconds: "2:00".
      if ( EqualTo == true )
      {
         Relay_In_22();
      }
      // A negative remainder means the last subtraction went one minute too far; Relay_In_29 adds
      // the 60 back.
      if ( LessThan == true )
      {
         Relay_In_29();
      }
   }
   
   // In relay from 29

   private void Relay_In_29()
   {
      {
         // Adds the negative remainder to the fixed 60. Continuing the 125-second example, 60 +
         // -55 = 5 seconds.
         System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List< System.Single >();
         list.Add(( float )(this.local_Left_System_Single));
         logic_uScriptAct_AddFloat_B_29 = list.ToArray( );
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.In(logic_uScriptAct_AddFloat_A_29, logic_uScriptAct_AddFloat_B_29, out logic_uScriptAct_AddFloat_FloatResult_29, out logic_uScriptAct_AddFloat_IntResult_29);
      this.local_Left_System_Single = logic_uScriptAct_AddFloat_FloatResult_29;
      bool Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.Out;
      if ( Out == true )
      {
         // With the leftover seconds restored, control goes on to turn them into an integer.
         Relay_In_31();
      }
   }
   
   // In relay from 31

   private void Relay_In_31()
   {
      // The float seconds are boxed into the generic Target input; only the int output is kept.
      logic_uScriptAct_ConvertVariable_Target_31 = this.local_Left_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.In(logic_uScriptAct_ConvertVariable_Target_31, out logic_uScriptAct_ConvertVariable_IntValue_31, out logic_uScriptAct_ConvertVariable_Int64Value_31, out logic_uScriptAct_ConvertVariable_FloatValue_31, out logic_uScriptAct_ConvertVariable_StringValue_31, out logic_uScriptAct_ConvertVariable_BooleanValue_31, out logic_uScriptAct_ConvertVariable_Vector3Value_31, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_31);
      // The integer seconds drive the padding check that follows.
      this.local_Secs_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_31;
      bool Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.Out;
      if ( Out == true )
      {
         Relay_In_35();
      }
   }
   
   // In relay from 33

   private void Relay_In_33()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out;
      if ( Out == true )
      {
         Relay_In_21();
      }
   }
   
   // In relay from 35

   private void Relay_In_35()
   {
      // Seconds from 0 to 9 take the padding branch; other values such as 15 are converted as they
      // are.
      logic_uScriptCon_BetweenInts_Target_35 = this.local_Secs_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.In(logic_uScriptCon_BetweenInts_Target_35, logic_uScriptCon_BetweenInts_Min_35, logic_uScriptCon_BetweenInts_Max_35);
      bool True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.True;
      bool False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.False;
      // In range: the seconds are converted to text and then prefixed with "0".
      if ( True == true )
      {
         Relay_In_40();
      }
      // Out of range: the seconds text is used as is, such as "15" for 135 seconds, giving "2:15".
      if ( False == true )
      {
         Relay_In_36();
      }
   }
   
   // In relay from 36

   private void Relay_In_36()
   {
      // Only the string output of the conversion is kept, as the seconds text.
      logic_uScriptAct_ConvertVariable_Target_36 = this.local_Secs_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.In(logic_uScriptAct_ConvertVariable_Target_36, out logic_uScriptAct_ConvertVariable_IntValue_36, out logic_uScriptAct_ConvertVariable_Int64Value_36, out logic_uScriptAct_ConvertVariable_FloatValue_36, out logic_uScriptAct_ConvertVariable_StringValue_36, out logic_uScriptAct_ConvertVariable_BooleanValue_36, out logic_uScriptAct_ConvertVariable_Vector3Value_36, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36);
      this.local_SecString_System_String = logic_uScriptAct_ConvertVariable_StringValue_36;
      bool Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.Out;
      if ( Out == true )
      {
         // Both branches join again at Relay_In_18, which builds the m:ss text.
         Relay_In_18();
      }
   }
   
   // In relay from 40

   private void Relay_In_40()
   {
      // The unpadded digit text goes to local_39 first, so that Relay_In_41 can prefix it.
      logic_uScriptAct_ConvertVariable_Target_40 = this.local_Secs_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.In(logic_uScriptAct_ConvertVariable_Target_40, out logic_uScriptAct_ConvertVariable_IntValue_40, out logic_uScriptAct_ConvertVariable_Int64Value_40, out logic_uScriptAct_ConvertVariable_FloatValue_40, out logic_uScriptAct_ConvertVariable_StringValue_40, out logic_uScriptAct_ConvertVariable_BooleanValue_40, out logic_uScriptAct_ConvertVariable_Vector3Value_40, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40);
      this.local_39_System_String = logic_uScriptAct_ConvertVariable_StringValue_40;
      bool Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.Out;
      if ( Out == true )
      {
         Relay_In_41();
      }
   }
   
   // In relay from 41

   private void Relay_In_41()
   {
      {
         // B holds the digit text and A holds the fixed "0", so 5 becomes "05" with the empty
         // separator.
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List< System.Object >();
         list.Add(( object )(this.local_39_System_String));
         logic_uScriptAct_Concatenate_B_41 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
      // The padded text goes into the same field the unpadded branch writes, so Relay_In_18 reads
      // one place.
      this.local_SecString_System_String = logic_uScriptAct_Concatenate_Result_41;
      bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
      if ( Out == true )
      {
         Relay_In_18();
      }
   }
   
   // In relay from 45

   private void Relay_In_45()
   {
      // The song length is read live from the component; 0 when there is no component, which gives
      // "0:00" through the loop.
      this.logic_uScriptAct_SetFloat_Value_45 = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In(logic_uScriptAct_SetFloat_Value_45, out logic_uScriptAct_SetFloat_Target_45);
      // local_Left now holds the full length in seconds before any minute is subtracted.
      this.local_Left_System_Single = logic_uScriptAct_SetFloat_Target_45;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out;
      if ( Out == true )
      {
         // Enters the subtraction loop directly; Relay_In_28 then decides whether it repeats.
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Entry socket of the graph node. Each call runs the whole chain once and finishes with the Out
   /// event.
   /// </summary>
   [FriendlyNameAttribute("In")]
   public void In()
   {
      // Everything starts by bumping the song counter; the rest follows from each node's Out flag.
      Relay_In_16();
   }
}
