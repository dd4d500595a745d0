/*
 * Decides whether a character sent toward a destination is already close enough to count as having
 * arrived. The public In entry point stores the character object and destination in fields, then
 * runs a fixed chain of Relay methods, each feeding the next through shared fields. The chain
 * measures the horizontal (X/Z) distance and compares it with the character's
 * HumanAI_Component.StopDist. If the character is within that distance, it also checks that the
 * vertical gap is within ±1.5. It then raises Early_Arrival, optionally logging first, or raises
 * Normal otherwise, so each call to In ends by raising one of the two events to its subscribers.
 */
using UnityEngine;

/// <summary>
/// A graph node with two outcomes: callers subscribe to Early_Arrival and Normal, then call In with
/// a character object and a destination point.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Early Arrival Check", "")]
public class EarlyArrivalCheck : uScriptLogic
{
   /// <summary>
   /// Holds the object passed to SetParent; the same object is also forwarded to every embedded
   /// logic node there.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Called from Start so that listener syncing happens once the component is live.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true on Start and OnEnable and false on OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// The NavGuy argument of the most recent In call; every property getter below reads components
   /// from it, so In must store it before any relay runs.
   /// </summary>
   private UnityEngine.GameObject external_18;
   /// <summary>
   /// The Dest argument of the most recent In call; read twice, once for its X/Z and once for its
   /// Y.
   /// </summary>
   private UnityEngine.Vector3 external_4 = default(UnityEngine.Vector3);
   /// <summary>
   /// Splits the character's world position into X, Y and Z; only X and Z are kept, for the flat
   /// distance test.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_1 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_1 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_1;
   private float logic_uScriptAct_GetComponentsVector3_Y_1;
   private float logic_uScriptAct_GetComponentsVector3_Z_1;
   private bool logic_uScriptAct_GetComponentsVector3_Out_1 = true;
   /// <summary>
   /// Character X, copied out of node 1's output.
   /// </summary>
   private float local_5_System_Single = (float) 0;
   /// <summary>
   /// Character Z, copied out of node 1's output; it becomes the Y of the flattened vector.
   /// </summary>
   private float local_6_System_Single = (float) 0;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7 = new uScriptAct_SetComponentsVector2( );
   private float logic_uScriptAct_SetComponentsVector2_X_7 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector2_Y_7 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_7;
   private bool logic_uScriptAct_SetComponentsVector2_Out_7 = true;
   /// <summary>
   /// The character's position flattened onto the ground plane as (X, Z), so height does not affect
   /// the distance.
   /// </summary>
   private UnityEngine.Vector2 local_GuyLoc_UnityEngine_Vector2 = new UnityEngine.Vector2( 0f, 0f );
   /// <summary>
   /// Splits the destination into components; only X and Z are kept for the flat distance test.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_11 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_11;
   private float logic_uScriptAct_GetComponentsVector3_Y_11;
   private float logic_uScriptAct_GetComponentsVector3_Z_11;
   private bool logic_uScriptAct_GetComponentsVector3_Out_11 = true;
   private float local_9_System_Single = (float) 0;
   private float local_10_System_Single = (float) 0;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_12 = new uScriptAct_SetComponentsVector2( );
   private float logic_uScriptAct_SetComponentsVector2_X_12 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector2_Y_12 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_12;
   private bool logic_uScriptAct_SetComponentsVector2_Out_12 = true;
   /// <summary>
   /// The destination flattened to (X, Z), paired with local_GuyLoc for the distance measurement.
   /// </summary>
   private UnityEngine.Vector2 local_36_UnityEngine_Vector2 = new UnityEngine.Vector2( 0f, 0f );
   private uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_13 = new uScriptAct_GetVector2Distance( );
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_13 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_13 = default(UnityEngine.Vector2);
   private float logic_uScriptAct_GetVector2Distance_Distance_13;
   private bool logic_uScriptAct_GetVector2Distance_Out_13 = true;
   /// <summary>
   /// Horizontal distance between character and destination, compared against StopDist.
   /// </summary>
   private float local_Dist_System_Single;
   /// <summary>
   /// Checks the flat distance against StopDist; only its GreaterThan and LessThanOrEqualTo outputs
   /// are used.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16 = new uScriptCon_CompareFloat( );
   private float logic_uScriptCon_CompareFloat_A_16;
   private float logic_uScriptCon_CompareFloat_B_16;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_16 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_16 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_16 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_16 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_16 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_16 = true;
   /// <summary>
   /// Holds the value most recently written through the StopDist setter; the comparison reads the
   /// component each time via the getter instead.
   /// </summary>
   private float property_StopDist_Detox_ScriptEditor_Parameter_StopDist_17;
   /// <summary>
   /// Reads StopDist from the character's HumanAI_Component; with no such component it yields 0, so
   /// only a distance of 0 or less counts as within range.
   /// </summary>
   private float property_StopDist_Detox_ScriptEditor_Parameter_StopDist_17_Get_Refresh()
   {
      HumanAI_Component a = external_18.GetComponent<HumanAI_Component>();
      if(null != (UnityEngine.Object)a)
      {
         return a.StopDist;
      }
      return 0.0f;
   }

   /// <summary>
   /// Writes the cached field back into the character's HumanAI_Component, doing nothing if that
   /// component is absent.
   /// </summary>
   private void property_StopDist_Detox_ScriptEditor_Parameter_StopDist_17_Set_Refresh()
   {
      HumanAI_Component a = external_18.GetComponent<HumanAI_Component>();
      if(null != (UnityEngine.Object)a)
      {
         a.StopDist = property_StopDist_Detox_ScriptEditor_Parameter_StopDist_17;
      }
   }

   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_22 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_22;
   private float logic_uScriptAct_GetComponentsVector3_Y_22;
   private float logic_uScriptAct_GetComponentsVector3_Z_22;
   private bool logic_uScriptAct_GetComponentsVector3_Out_22 = true;
   /// <summary>
   /// Height of the character, taken from its current Transform position.
   /// </summary>
   private float local_GuyY_System_Single = (float) 0;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_24 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_24;
   private float logic_uScriptAct_GetComponentsVector3_Y_24;
   private float logic_uScriptAct_GetComponentsVector3_Z_24;
   private bool logic_uScriptAct_GetComponentsVector3_Out_24 = true;
   /// <summary>
   /// Height of the destination, taken from the Dest argument.
   /// </summary>
   private float local_DestY_System_Single;
   /// <summary>
   /// Computes DestY minus GuyY, so a positive result means the destination is above the character.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_27;
   private float logic_uScriptAct_SubtractFloat_B_27;
   private float logic_uScriptAct_SubtractFloat_FloatResult_27;
   private int logic_uScriptAct_SubtractFloat_IntResult_27;
   private bool logic_uScriptAct_SubtractFloat_Out_27 = true;
   /// <summary>
   /// Signed height gap (destination minus character) that the between test checks.
   /// </summary>
   private float local_29_System_Single;
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30 = new uScriptCon_BetweenFloats( );
   /// <summary>
   /// The vertical window: with the 1.5 bounds here, a gap of 1 passes and a gap of 3 does not.
   /// </summary>
   private float logic_uScriptCon_BetweenFloats_Min_30 = (float) -1.5;
   private float logic_uScriptCon_BetweenFloats_Max_30 = (float) 1.5;
   private float logic_uScriptCon_BetweenFloats_Target_30;
   private bool logic_uScriptCon_BetweenFloats_True_30 = true;
   private bool logic_uScriptCon_BetweenFloats_False_30 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_32 = new uScriptAct_Log( );
   /// <summary>
   /// The log line is made of an empty prefix, the character's name as target, and the fixed
   /// postfix sentence.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_32 = (string) "";
   /// <summary>
   /// Replaced on each log run by a fresh one-element array holding the current name.
   /// </summary>
   private object[] logic_uScriptAct_Log_Target_32 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_32 = (object) " tried to path to its destination but was already within stopping distance. Manually triggering Reached output.";
   private bool logic_uScriptAct_Log_Out_32 = true;
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_33 = string.Empty;
   /// <summary>
   /// Reads MyName from the character's Common_Component, giving an empty string when that
   /// component is missing.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_33_Get_Refresh()
   {
      Common_Component a = external_18.GetComponent<Common_Component>();
      if(null != (UnityEngine.Object)a)
      {
         return a.MyName;
      }
      return string.Empty;
   }

   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_33_Set_Refresh()
   {
      Common_Component a = external_18.GetComponent<Common_Component>();
      if(null != (UnityEngine.Object)a)
      {
         a.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_33;
      }
   }

   /// <summary>
   /// Branches on the character's LogRepaths flag, so only characters with that flag set produce a
   /// log line before the early-arrival event.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_38 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_38 = true;
   private bool logic_uScriptCon_CompareBool_False_38 = true;
   private bool property_LogRepaths_Detox_ScriptEditor_Parameter_LogRepaths_37;
   /// <summary>
   /// Reads LogRepaths from HumanAI_Component; a character without that component counts as false
   /// and skips logging.
   /// </summary>
   private bool property_LogRepaths_Detox_ScriptEditor_Parameter_LogRepaths_37_Get_Refresh()
   {
      HumanAI_Component a = external_18.GetComponent<HumanAI_Component>();
      if(null != (UnityEngine.Object)a)
      {
         return a.LogRepaths;
      }
      return false;
   }

   private void property_LogRepaths_Detox_ScriptEditor_Parameter_LogRepaths_37_Set_Refresh()
   {
      HumanAI_Component a = external_18.GetComponent<HumanAI_Component>();
      if(null != (UnityEngine.Object)a)
      {
         a.LogRepaths = property_LogRepaths_Detox_ScriptEditor_Parameter_LogRepaths_37;
      }
   }

   /// <summary>
   /// A no-op step that routes the no-logging branch into the same Early_Arrival relay as the
   /// logging branch.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_86 = true;
   /// <summary>
   /// Cache for the character position read at the start of the chain.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_2;
   /// <summary>
   /// Returns the character's world position, or the zero vector if no Transform is found.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh()
   {
      UnityEngine.Transform a = external_18.GetComponent<UnityEngine.Transform>();
      if(null != (UnityEngine.Object)a)
      {
         return a.position;
      }
      return default(UnityEngine.Vector3);
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_2_Set_Refresh()
   {
      UnityEngine.Transform a = external_18.GetComponent<UnityEngine.Transform>();
      if(null != (UnityEngine.Object)a)
      {
         a.position = property_position_Detox_ScriptEditor_Parameter_position_2;
      }
   }

   /// <summary>
   /// Second cache of the same character position, read again at the height check.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20;
   /// <summary>
   /// Reads the Transform anew instead of reusing the first read, so it sees the position as it is
   /// at that point in the chain.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh()
   {
      UnityEngine.Transform a = external_18.GetComponent<UnityEngine.Transform>();
      if(null != (UnityEngine.Object)a)
      {
         return a.position;
      }
      return default(UnityEngine.Vector3);
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh()
   {
      UnityEngine.Transform a = external_18.GetComponent<UnityEngine.Transform>();
      if(null != (UnityEngine.Object)a)
      {
         a.position = property_position_Detox_ScriptEditor_Parameter_position_20;
      }
   }

   /// <summary>
   /// Raised when the character is within StopDist horizontally and within the height window.
   /// </summary>
   [FriendlyName("Early Arrival")]
   public event EarlyArrivalCheck.uScriptEventHandler Early_Arrival;
   /// <summary>
   /// Raised when the character is farther than StopDist or the height gap falls outside the
   /// window.
   /// </summary>
   [FriendlyName("Normal")]
   public event EarlyArrivalCheck.uScriptEventHandler Normal;

   /// <summary>
   /// Hands the owning object to this graph and to every embedded node; the nodes are created at
   /// field initialisation, so this must run after construction.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_1.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_12.SetParent(g);
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
   }

   public void OnDestroy()
   {
   }

   private void UnregisterEventListeners()
   {
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   private void SyncEventListeners()
   {
   }

   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// First relay: reads the character's position and keeps X and Z, then continues only if the
   /// split node reports Out.
   /// </summary>
   private void Relay_In_1()
   {
      {
         {
            // The position is read here, at call time, so a character moved between In calls is
            // measured where it is now.
            logic_uScriptAct_GetComponentsVector3_InputVector3_1 = property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh();
         }
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_1.In(logic_uScriptAct_GetComponentsVector3_InputVector3_1, out logic_uScriptAct_GetComponentsVector3_X_1, out logic_uScriptAct_GetComponentsVector3_Y_1, out logic_uScriptAct_GetComponentsVector3_Z_1);
      // X and Z are kept and Y is dropped; for example, a position of (3, 7, 4) yields 3 and 4.
      local_5_System_Single = logic_uScriptAct_GetComponentsVector3_X_1;
      local_6_System_Single = logic_uScriptAct_GetComponentsVector3_Z_1;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_1.Out;
      if(test_0 == true)
      {
         Relay_In_7();
      }
   }

   private void Relay_Connection_4()
   {
   }

   /// <summary>
   /// Packs the saved X and Z into a Vector2; (3, 7, 4) becomes (3, 4).
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_SetComponentsVector2_X_7 = local_5_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_7 = local_6_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.In(logic_uScriptAct_SetComponentsVector2_X_7, logic_uScriptAct_SetComponentsVector2_Y_7, out logic_uScriptAct_SetComponentsVector2_OutputVector2_7);
      local_GuyLoc_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_7;
      bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.Out;
      if(test_0 == true)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Splits the destination stored by In; this must run after In has set external_4.
   /// </summary>
   private void Relay_In_11()
   {
      {
         {
            // For example, Dest (0, 1, 0) yields X 0 and Z 0.
            logic_uScriptAct_GetComponentsVector3_InputVector3_11 = external_4;
         }
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.In(logic_uScriptAct_GetComponentsVector3_InputVector3_11, out logic_uScriptAct_GetComponentsVector3_X_11, out logic_uScriptAct_GetComponentsVector3_Y_11, out logic_uScriptAct_GetComponentsVector3_Z_11);
      local_9_System_Single = logic_uScriptAct_GetComponentsVector3_X_11;
      local_10_System_Single = logic_uScriptAct_GetComponentsVector3_Z_11;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.Out;
      if(test_0 == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Packs the destination X and Z into a Vector2; (0, 1, 0) becomes (0, 0).
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_SetComponentsVector2_X_12 = local_9_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_12 = local_10_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_12.In(logic_uScriptAct_SetComponentsVector2_X_12, logic_uScriptAct_SetComponentsVector2_Y_12, out logic_uScriptAct_SetComponentsVector2_OutputVector2_12);
      local_36_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_12;
      bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_12.Out;
      if(test_0 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Measures the flat distance between destination and character; with the example above, (0, 0)
   /// to (3, 4) gives 5.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_GetVector2Distance_A_13 = local_36_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_B_13 = local_GuyLoc_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_13.In(logic_uScriptAct_GetVector2Distance_A_13, logic_uScriptAct_GetVector2Distance_B_13, out logic_uScriptAct_GetVector2Distance_Distance_13);
      local_Dist_System_Single = logic_uScriptAct_GetVector2Distance_Distance_13;
      bool test_0 = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_13.Out;
      if(test_0 == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Compares the flat distance with StopDist: greater leads to Normal, while less than or equal
   /// moves on to the height check.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptCon_CompareFloat_A_16 = local_Dist_System_Single;
      {
         // StopDist is read at this moment, so a change to the component between calls takes
         // effect on the next In.
         logic_uScriptCon_CompareFloat_B_16 = property_StopDist_Detox_ScriptEditor_Parameter_StopDist_17_Get_Refresh();
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.In(logic_uScriptCon_CompareFloat_A_16, logic_uScriptCon_CompareFloat_B_16);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.LessThanOrEqualTo;
      // With distance 5 and StopDist 4, GreaterThan holds, so Normal is raised and the chain
      // stops.
      if(test_0 == true)
      {
         Relay_Connection_31();
      }

      // With distance 5 and StopDist 6, LessThanOrEqualTo holds, so the vertical test runs next.
      if(test_1 == true)
      {
         Relay_In_22();
      }
   }

   private void Relay_Connection_18()
   {
   }

   /// <summary>
   /// Starts the height check by reading the character's current Y position.
   /// </summary>
   private void Relay_In_22()
   {
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_22 = property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh();
         }
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.In(logic_uScriptAct_GetComponentsVector3_InputVector3_22, out logic_uScriptAct_GetComponentsVector3_X_22, out logic_uScriptAct_GetComponentsVector3_Y_22, out logic_uScriptAct_GetComponentsVector3_Z_22);
      local_GuyY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_22;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.Out;
      if(test_0 == true)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Reads the destination's Y from the value stored by In.
   /// </summary>
   private void Relay_In_24()
   {
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_24 = external_4;
         }
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.In(logic_uScriptAct_GetComponentsVector3_InputVector3_24, out logic_uScriptAct_GetComponentsVector3_X_24, out logic_uScriptAct_GetComponentsVector3_Y_24, out logic_uScriptAct_GetComponentsVector3_Z_24);
      local_DestY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_24;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.Out;
      if(test_0 == true)
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Subtracts character height from destination height; only the float result is kept, not the
   /// integer one.
   /// </summary>
   private void Relay_In_27()
   {
      // A is DestY and B is GuyY, so with DestY 1 and GuyY 0 the gap is 1.
      logic_uScriptAct_SubtractFloat_A_27 = local_DestY_System_Single;
      logic_uScriptAct_SubtractFloat_B_27 = local_GuyY_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.In(logic_uScriptAct_SubtractFloat_A_27, logic_uScriptAct_SubtractFloat_B_27, out logic_uScriptAct_SubtractFloat_FloatResult_27, out logic_uScriptAct_SubtractFloat_IntResult_27);
      local_29_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_27;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.Out;
      if(test_0 == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Tests the height gap against the ±1.5 window: inside it the arrival is accepted, outside it
   /// Normal is raised.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_BetweenFloats_Target_30 = local_29_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.In(logic_uScriptCon_BetweenFloats_Target_30, logic_uScriptCon_BetweenFloats_Min_30, logic_uScriptCon_BetweenFloats_Max_30);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.False;
      // A gap of 1 lands here, leading to the LogRepaths check and then Early_Arrival.
      if(test_0 == true)
      {
         Relay_In_38();
      }

      // A gap of 3, for example from a destination on a higher floor, lands here and is treated as
      // a normal trip even though the flat distance was within StopDist.
      if(test_1 == true)
      {
         Relay_Connection_31();
      }
   }

   /// <summary>
   /// Fires Normal with fresh, empty event args.
   /// </summary>
   private void Relay_Connection_31()
   {
      // The null check avoids invoking a delegate that has no subscribers, which would throw.
      if(null != Normal)
      {
         EarlyArrivalCheck.LogicEventArgs args = new EarlyArrivalCheck.LogicEventArgs();
         Normal( this, args );
      }
   }

   /// <summary>
   /// Logs the character's name with the fixed message, then raises Early_Arrival if the log node
   /// reports Out.
   /// </summary>
   private void Relay_In_32()
   {
      {
         // The target list is rebuilt on every run so the log shows the character's current name,
         // not a stale one.
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         {
            list.Add((object) property_MyName_Detox_ScriptEditor_Parameter_MyName_33_Get_Refresh());
         }
         this.logic_uScriptAct_Log_Target_32 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_32.In(logic_uScriptAct_Log_Prefix_32, logic_uScriptAct_Log_Target_32, logic_uScriptAct_Log_Postfix_32);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_32.Out;
      if(test_0 == true)
      {
         Relay_Connection_35();
      }
   }

   /// <summary>
   /// Fires Early_Arrival; both the logging branch and the passthrough branch end here.
   /// </summary>
   private void Relay_Connection_35()
   {
      if(null != Early_Arrival)
      {
         EarlyArrivalCheck.LogicEventArgs args = new EarlyArrivalCheck.LogicEventArgs();
         Early_Arrival( this, args );
      }
   }

   /// <summary>
   /// Chooses between logging and not logging before Early_Arrival, based on the character's
   /// LogRepaths flag.
   /// </summary>
   private void Relay_In_38()
   {
      {
         {
            // A missing HumanAI_Component reads as false here, which sends the chain down the
            // passthrough branch.
            logic_uScriptCon_CompareBool_Bool_38 = property_LogRepaths_Detox_ScriptEditor_Parameter_LogRepaths_37_Get_Refresh();
         }
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
      if(test_0 == true)
      {
         Relay_In_32();
      }

      if(test_1 == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Forwards straight to Early_Arrival when no log line is wanted.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
      if(test_0 == true)
      {
         Relay_Connection_35();
      }
   }

   /// <summary>
   /// Entry point for the graph: stores both arguments, then runs the whole check synchronously, so
   /// one of the two events is raised before this method returns.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("NavGuy", "")] UnityEngine.GameObject NavGuy, [FriendlyName("Dest", "")] UnityEngine.Vector3 Dest)
   {
      // Both fields must be set before Relay_In_1, because every later step reads them.
      external_18 = NavGuy;
      external_4 = Dest;
      Relay_In_1();
   }

   /// <summary>
   /// Empty argument type passed with both events; subscribers get no data beyond the sender.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Signature shared by Early_Arrival and Normal, receiving this graph as the sender.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, EarlyArrivalCheck.LogicEventArgs args);

}
