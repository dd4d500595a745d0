/*
 * Plays footstep audio for a character in a repeating loop built from graph nodes. After the
 * global start event fires, Relay_In_0 checks whether the Owner's NavMeshAgent has a path. If it
 * does, a random clip is taken from the Footsteps list of the LoadSFX_Component on the latest
 * master object, set as the clip of the parent's AudioSource and played. Either way, the loop then
 * draws a random pause between FootDelayMin and FootDelayMax and starts a delay node. Update polls
 * that node each frame until it completes, which re-enters Relay_In_0. SetParent must be called
 * before Start, because Start copies the parent GameObject into the connections used for the
 * AudioSource and event lookups.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Random = UnityEngine.Random;

/// <summary>
/// The attributes give the graph its display name and node path in the editor, and mark the class
/// serializable so its public fields can be stored with the host component.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class HumanFootsteps : uScriptLogic
{
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. The hook methods use
   /// it to decide whether to rebind connections and resubscribe to events.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Bounds for the random pause between footstep checks, passed to the random float node. With
   /// the defaults of 0.5 and 1, each pause is drawn from that range.
   /// </summary>
   public float FootDelayMax = 1;
   public float FootDelayMin = 0.5F;
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener = null;

   public void Awake()
   {
   }

   /// <summary>
   /// Hands the host GameObject to every node instance. This must happen before Start, since
   /// SyncUnityHooks copies parentGameObject into the owner connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_31.SetParent(g);
   }
   /// <summary>
   /// Binds connections and event handlers, then marks the graph as registered, so later OnEnable
   /// and OnDisable cycles only resubscribe instead of rebinding.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls OnEnable before Start. On the first activation the flag is false but
   /// owner_Connection_13 is still null, so RegisterForUnityHooks subscribes nothing and Start
   /// subscribes once. After a disable and re-enable, the connection is set and the flag is false,
   /// so the handlers are added back exactly once.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
    /// <summary>
    /// Removes the start handlers and clears the flag, so the next OnEnable resubscribes them.
    /// </summary>
    public void OnDisable()
    {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls the delay: while logic_uScriptAct_Delay_DrivenDelay_7 is true, which it becomes when a
   /// delay starts, the delay node is advanced once per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      if ( logic_uScriptAct_Delay_DrivenDelay_7  )
      {
         Relay_DrivenDelay_7();
      }
   }
   /// <summary>
   /// Returns the Owner's NavMeshAgent.hasPath, or false when Owner has no NavMeshAgent, so an
   /// owner without an agent is treated as standing still.
   /// </summary>
   bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_1_Get_Refresh()
   {
      UnityEngine.NavMeshAgent temp_property_Target = Owner.GetComponent<UnityEngine.NavMeshAgent>();
      if (null != temp_property_Target)
      {
         
         return temp_property_Target.hasPath;
         
      }
      
      return false;
   }
   /// <summary>
   /// Reads the Footsteps clips from the LoadSFX_Component on the master object as a fresh array
   /// copy. It returns an empty array when that component is missing, so the list node then
   /// receives no clips.
   /// </summary>
   UnityEngine.AudioClip[] property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Get_Refresh()
   {
      LoadSFX_Component temp_property_Script= property_Footsteps_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<LoadSFX_Component>();
      if (null != temp_property_Script)
      {
         
         return new System.Collections.Generic.List<UnityEngine.AudioClip>(temp_property_Script.Footsteps).ToArray();
         
      }

      return  new System.Collections.Generic.List<UnityEngine.AudioClip>().ToArray();
   }
   /// <summary>
   /// Writes the cached Footsteps array back to the LoadSFX_Component as a copy; it does nothing if
   /// the component is missing.
   /// </summary>
   void property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Set_Refresh()
   {
      LoadSFX_Component temp_property_Script= property_Footsteps_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<LoadSFX_Component>();
      if (null != temp_property_Script)
      {
         
         temp_property_Script.Footsteps = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9).ToArray();
         
      }
   }
   /// <summary>
   /// Reads the clip of the AudioSource on the parent GameObject, or null when there is no
   /// AudioSource.
   /// </summary>
   UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_32_Get_Refresh()
   {
      UnityEngine.AudioSource temp_property_Target = owner_Connection_2.GetComponent<UnityEngine.AudioSource>();
      if (null != temp_property_Target)
      {
         
         return temp_property_Target.clip;
         
      }
      
      return (UnityEngine.AudioClip)null;
   }
   /// <summary>
   /// Assigns property_clip_Detox_ScriptEditor_Parameter_clip_32 to the parent's AudioSource.clip.
   /// Callers must set that field first, as Relay_In_31 does.
   /// </summary>
   void property_clip_Detox_ScriptEditor_Parameter_clip_32_Set_Refresh()
   {
      UnityEngine.AudioSource temp_property_Target = owner_Connection_2.GetComponent<UnityEngine.AudioSource>();
      if (null != temp_property_Target)
      {
         
         temp_property_Target.clip = property_clip_Detox_ScriptEditor_Parameter_clip_32;
         
      }
   }
   /// <summary>
   /// Called from Start. Each connection is rebound when it is still null or when the graph is not
   /// yet registered. owner_Connection_13 also gets a uScript_Global component if it lacks one, and
   /// on first activation its uScriptStart and uScriptLateStart events are subscribed here.
   /// </summary>
   void SyncUnityHooks()
   {

      SyncEventListeners();

      if (null == property_Footsteps_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {
         // The clip list lives on the most recent master object reported by
         // uScript_MasterComponent, not on the parent.
         property_Footsteps_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         Owner_previous = Owner;
      }
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject as GameObject;
      }
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject as GameObject;
         if (null != owner_Connection_13 )
         {
            uScript_Global component_temp1 = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
            if (null == component_temp1)
            {
               component_temp1 = (uScript_Global)owner_Connection_13.AddComponent(typeof(uScript_Global));
            }
            if (null != component_temp1)
            {

               component_temp1.uScriptStart += Instance_uScriptStart_12;
               component_temp1.uScriptLateStart += Instance_uScriptLateStart_12;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It resubscribes only when the flag is false and the event connection is
   /// already bound, which after the first Start avoids adding the handlers twice.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         Owner_previous = Owner;
      }
      if (!m_RegisteredForEvents && null != owner_Connection_13 )
      {
            uScript_Global component_temp1 = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
            if (null == component_temp1)
            {
               component_temp1 = (uScript_Global)owner_Connection_13.AddComponent(typeof(uScript_Global));
            }
            if (null != component_temp1)
            {

               component_temp1.uScriptStart += Instance_uScriptStart_12;
               component_temp1.uScriptLateStart += Instance_uScriptLateStart_12;
            }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Unsubscribes only if a uScript_Global is already present; it never adds one.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_13 )
      {
         uScript_Global component_temp1 = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
         if (null != component_temp1)
         {

            component_temp1.uScriptStart -= Instance_uScriptStart_12;
            component_temp1.uScriptLateStart -= Instance_uScriptLateStart_12;
         }
      }
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Event adapters: the start event enters the footstep loop, while the late-start handler leads
   /// to an empty relay.
   /// </summary>
   void Instance_uScriptStart_12(object o, System.EventArgs e)
   {
      Relay_uScriptStart_12();
   }
   void Instance_uScriptLateStart_12(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_12();
   }
   /// <summary>
   /// Entry point of each pass through the loop. A true hasPath leads to picking and playing a
   /// clip, after which Relay_Play_30 starts the pause. A false hasPath goes straight to the pause,
   /// so checking continues while the owner stands still.
   /// </summary>
   void Relay_In_0()
   {

      logic_uScriptCon_CompareBool_Bool_0 = property_hasPath_Detox_ScriptEditor_Parameter_hasPath_1_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;

      if (test_0)
      {
         Relay_Random_8();
      }

      if (test_1)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Draws a random pause between FootDelayMin and FootDelayMax (for example about 0.73 with the
   /// defaults 0.5 and 1) and stores it in local_6_System_Single for the delay node.
   /// </summary>
   void Relay_In_3()
   {

      logic_uScriptAct_SetRandomFloat_Min_3 = FootDelayMin;
      logic_uScriptAct_SetRandomFloat_Max_3 = FootDelayMax;

      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_3.In(logic_uScriptAct_SetRandomFloat_Min_3, logic_uScriptAct_SetRandomFloat_Max_3, out logic_uScriptAct_SetRandomFloat_TargetFloat_3);
      local_6_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_3;

      bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_3.Out;

      if (test_0)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Starts the delay with the drawn duration and sets the driven flag, so Update keeps calling
   /// Relay_DrivenDelay_7. If the node reports AfterDelay at once, the loop continues immediately.
   /// </summary>
   void Relay_In_7()
   {

      logic_uScriptAct_Delay_Duration_7 = local_6_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

      if (test_0)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Same as Relay_In_7, but sends the node its Stop input. The driven flag is still set, so
   /// Update keeps polling afterwards.
   /// </summary>
   void Relay_Stop_7()
   {

      logic_uScriptAct_Delay_Duration_7 = local_6_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;

      if (test_0)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Per-frame step called from Update. The node's DrivenDelay result becomes the new flag, so
   /// once it returns false, Update stops polling. When it returns true together with AfterDelay,
   /// the loop goes back to Relay_In_0 through the passthrough.
   /// </summary>
   void Relay_DrivenDelay_7()
   {

      logic_uScriptAct_Delay_Duration_7 = local_6_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// The four list-access relays share one pattern. Each refetches the Footsteps clips, copies
   /// them into the node's list, asks the node for a value (here its First operation), stores the
   /// clip in local_10_UnityEngine_AudioClip, and on Out continues to Relay_In_31 to set and play
   /// it.
   /// </summary>
   void Relay_First_8()
   {

      {
         System.Collections.Generic.List<UnityEngine.AudioClip> temp_ListAddLogicNode = new System.Collections.Generic.List<UnityEngine.AudioClip>();
         
         temp_ListAddLogicNode.AddRange(property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Get_Refresh());
         logic_uScriptAct_AccessListAudioClip_List_8 = temp_ListAddLogicNode.ToArray();
         
      
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.First(logic_uScriptAct_AccessListAudioClip_List_8, logic_uScriptAct_AccessListAudioClip_Index_8, out logic_uScriptAct_AccessListAudioClip_Value_8);
      local_10_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_8;

      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Out;

      if (test_0)
      {
         Relay_In_31();
      }
   }

   void Relay_Last_8()
   {

      {
         System.Collections.Generic.List<UnityEngine.AudioClip> temp_ListAddLogicNode = new System.Collections.Generic.List<UnityEngine.AudioClip>();
         
         temp_ListAddLogicNode.AddRange(property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Get_Refresh());
         logic_uScriptAct_AccessListAudioClip_List_8 = temp_ListAddLogicNode.ToArray();
         
      
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Last(logic_uScriptAct_AccessListAudioClip_List_8, logic_uScriptAct_AccessListAudioClip_Index_8, out logic_uScriptAct_AccessListAudioClip_Value_8);
      local_10_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_8;

      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Out;

      if (test_0)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// This is the relay the loop uses. The clip list is reread from LoadSFX_Component each time the
   /// owner has a path, so changes to Footsteps take effect on the next step.
   /// </summary>
   void Relay_Random_8()
   {

      {
         System.Collections.Generic.List<UnityEngine.AudioClip> temp_ListAddLogicNode = new System.Collections.Generic.List<UnityEngine.AudioClip>();
         
         temp_ListAddLogicNode.AddRange(property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Get_Refresh());
         logic_uScriptAct_AccessListAudioClip_List_8 = temp_ListAddLogicNode.ToArray();
         
      
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Random(logic_uScriptAct_AccessListAudioClip_List_8, logic_uScriptAct_AccessListAudioClip_Index_8, out logic_uScriptAct_AccessListAudioClip_Value_8);
      local_10_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_8;

      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Out;

      if (test_0)
      {
         Relay_In_31();
      }
   }

   void Relay_AtIndex_8()
   {

      {
         System.Collections.Generic.List<UnityEngine.AudioClip> temp_ListAddLogicNode = new System.Collections.Generic.List<UnityEngine.AudioClip>();
         
         temp_ListAddLogicNode.AddRange(property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9_Get_Refresh());
         logic_uScriptAct_AccessListAudioClip_List_8 = temp_ListAddLogicNode.ToArray();
         
      
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.AtIndex(logic_uScriptAct_AccessListAudioClip_List_8, logic_uScriptAct_AccessListAudioClip_Index_8, out logic_uScriptAct_AccessListAudioClip_Value_8);
      local_10_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_8;

      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8.Out;

      if (test_0)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// The passthrough node closes the loop: its Out leads back to Relay_In_0 for the next check.
   /// </summary>
   void Relay_In_11()
   {

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();

      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;

      if (test_0)
      {
         Relay_In_0();
      }
   }

   void Relay_uScriptStart_12()
   {

      Relay_In_0();
   }

   /// <summary>
   /// Empty: late start triggers nothing in this graph.
   /// </summary>
   void Relay_uScriptLateStart_12()
   {

   }

   /// <summary>
   /// Plays the parent's AudioSource if it has one, then always moves on to Relay_In_3, so a
   /// missing AudioSource does not stop the loop.
   /// </summary>
   void Relay_Play_30()
   {

      UnityEngine.AudioSource component_temp1 = owner_Connection_2.GetComponent(typeof(UnityEngine.AudioSource)) as UnityEngine.AudioSource;
      if (null != component_temp1)
      {

         component_temp1.Play();
      }
      Relay_In_3();
   }

   /// <summary>
   /// Passes the chosen clip through the set-clip node, writes the node's output to the parent's
   /// AudioSource.clip, and plays it when the node reports Out.
   /// </summary>
   void Relay_In_31()
   {

      logic_uScriptAct_SetAudioClip_Value_31 = local_10_UnityEngine_AudioClip;

      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_31.In(logic_uScriptAct_SetAudioClip_Value_31, out logic_uScriptAct_SetAudioClip_TargetGameObject_31);

      property_clip_Detox_ScriptEditor_Parameter_clip_32 = logic_uScriptAct_SetAudioClip_TargetGameObject_31;
      property_clip_Detox_ScriptEditor_Parameter_clip_32_Set_Refresh();

      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_31.Out;

      if (test_0)
      {
         Relay_Play_30();
      }
   }
   /// <summary>
   /// Graph variables shared between relays: the chosen clip and the drawn pause length.
   /// </summary>
   UnityEngine.AudioClip local_10_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   float local_6_System_Single = (float)0;
   /// <summary>
   /// Public so the host component can expose it. It must hold the GameObject carrying the
   /// NavMeshAgent that Relay_In_0 reads.
   /// </summary>
   public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
   UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// owner_Connection_2 is the target for AudioSource lookups, and owner_Connection_13 is the
   /// object whose uScript_Global events start the loop. Both are bound to parentGameObject.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node instances, plus the input and output values each relay passes to them; the number suffix
   /// ties each group to one node.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_0 = true;
   bool logic_uScriptCon_CompareBool_False_0 = true;
   bool logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_3 = new uScriptAct_SetRandomFloat();
   bool logic_uScriptAct_SetRandomFloat_Out_3 = true;
   float logic_uScriptAct_SetRandomFloat_Min_3 = (float)0;
   float logic_uScriptAct_SetRandomFloat_Max_3 = (float)0;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_3 = (float)0;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_Immediate_7 = true;
   bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   bool logic_uScriptAct_Delay_Stopped_7 = true;
   float logic_uScriptAct_Delay_Duration_7 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
   uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_8 = new uScriptAct_AccessListAudioClip();
   UnityEngine.AudioClip[]  property_Footsteps_Detox_ScriptEditor_Parameter_Footsteps_9 = new UnityEngine.AudioClip[]{};
   UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_8 = new UnityEngine.AudioClip[]{};
   int logic_uScriptAct_AccessListAudioClip_Index_8 = (int)0;
   UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_8 = default(UnityEngine.AudioClip);
   bool logic_uScriptAct_AccessListAudioClip_Out_8 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_11 = true;
   uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_31 = new uScriptAct_SetAudioClip();
   UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_31 = default(UnityEngine.AudioClip);
   UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_31;
   bool logic_uScriptAct_SetAudioClip_Out_31 = true;
   bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_1 = (bool)false;
   /// <summary>
   /// The master object holding LoadSFX_Component; it is null until SyncUnityHooks binds it.
   /// </summary>
   UnityEngine.GameObject property_Footsteps_Detox_ScriptEditor_Parameter_Instance_9 = (UnityEngine.GameObject)null;
   UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_32 = (UnityEngine.AudioClip)null;
}
