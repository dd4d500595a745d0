/*
 * Builds a shuffled copy of an AudioClip array by drawing clips one at a time from a working pool.
 * The pool is filled from the source list, and random indices are drawn from the pool's current
 * size. The drawn clip is removed from the pool, removed from the source list when the Empty
 * Source flag is set, and appended to the shuffled list. Control moves through a chain of private
 * relay methods, each calling the next. The relays share state only through the instance fields:
 * the pool array, the pool size, the random index and the current clip. The loop ends, and the Out
 * event fires, when the pool size reaches exactly zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Shuffled AudioClip List", "")]
public class ShuffledAudioClipList : uScriptLogic
{

   /// <summary>
   /// Stored by SetParent and also handed on to every node instance so they share the same owner
   /// object.
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable, so it mirrors the enabled state.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Working copy of the caller's SourceList for the duration of one In call.
   /// Relay_RemoveFromList_31 may replace it with a shorter array. In then writes it back through
   /// the ref parameter.
   /// </summary>
   private AudioClip[] external_18 = new AudioClip[]{};
   /// <summary>
   /// Value of the Empty Source flag passed to In. Relay_In_17 reads it after each draw to decide
   /// whether the drawn clip is also taken out of the source list.
   /// </summary>
   private bool external_16 = (bool)false;
   /// <summary>
   /// Working copy of the caller's Shuffled_List. It is emptied at the start of each run and then
   /// receives one clip per draw, in draw order.
   /// </summary>
   private AudioClip[] external_2 = new AudioClip[]{};
   /// <summary>
   /// Upper bound for the random draws after the first one: the pool size minus one, from
   /// Relay_In_9.
   /// </summary>
   private int local_11_System_Int32 = (System.Int32)0;
   /// <summary>
   /// Upper bound for the first random draw: the pool size minus one, from Relay_In_15.
   /// </summary>
   private int local_20_System_Int32 = (System.Int32)0;
   /// <summary>
   /// The clip most recently read from the pool. It is the single-item target for the
   /// remove-from-pool, remove-from-source and append-to-shuffled steps.
   /// </summary>
   private AudioClip local_34_UnityEngine_AudioClip = (AudioClip)null;
   /// <summary>
   /// Index produced by whichever random node ran last. The pool is read at this index.
   /// </summary>
   private int local_RandIndex_System_Int32 = (System.Int32)0;
   /// <summary>
   /// Current pool count, refreshed after every add or remove on the pool. Relay_In_5 tests it to
   /// decide whether to draw again or to finish.
   /// </summary>
   private int local_Size_System_Int32 = (System.Int32)0;
   /// <summary>
   /// The pool of clips not yet drawn. It is a field, so it keeps its contents between In calls;
   /// that is why each run clears it first.
   /// </summary>
   private AudioClip[] local_Temp_UnityEngine_AudioClipArray = new AudioClip[]{};

   /// <summary>
   /// Signature for the Out event. The args carry the final source and shuffled arrays.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
	
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   /// <summary>
   /// <para>
   //	On Enable
   //	Use for binding to Unity events
   //	http://uscript.net/Using-uScript-With-Unity#Events
   /// </para>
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
   /// Node that branches on the pool size after each draw: positive loops back, zero finishes.
   /// </summary>
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5 = new uScriptCon_IntSignCheck();
   bool logic_uScriptCon_IntSignCheck_GreaterThan_5 = true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_5 = true;
   bool logic_uScriptCon_IntSignCheck_LessThan_5 = true;
   int logic_uScriptCon_IntSignCheck_A_5;
   /// <summary>
   /// Random node for every draw after the first. Its Min field is never assigned here, so it stays
   /// at the int default of 0.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6 = new uScriptAct_SetRandomInt( );
   int logic_uScriptAct_SetRandomInt_Min_6;
   int logic_uScriptAct_SetRandomInt_Max_6;
   int logic_uScriptAct_SetRandomInt_TargetInt_6;
   bool logic_uScriptAct_SetRandomInt_Out_6 = true;
   /// <summary>
   /// Node that computes pool size minus one for the repeat draws. B_9 is fixed at 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_A_9;
   /// <summary>
   /// Subtrahend of 1 turns a count into a highest index. For example, 4 clips left gives 3.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_9 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_9;
   float logic_uScriptAct_SubtractInt_FloatResult_9;
   bool logic_uScriptAct_SubtractInt_Out_9 = true;
   /// <summary>
   /// Random node used only for the first draw of a run, reached from Relay_In_15. Min_13 is also
   /// left at 0.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13 = new uScriptAct_SetRandomInt( );
   int logic_uScriptAct_SetRandomInt_Min_13;
   int logic_uScriptAct_SetRandomInt_Max_13;
   int logic_uScriptAct_SetRandomInt_TargetInt_13;
   bool logic_uScriptAct_SetRandomInt_Out_13 = true;
   /// <summary>
   /// Node that computes pool size minus one for the first draw.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_A_15;
   int logic_uScriptAct_SubtractInt_B_15 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_15;
   float logic_uScriptAct_SubtractInt_FloatResult_15;
   bool logic_uScriptAct_SubtractInt_Out_15 = true;
   /// <summary>
   /// Node that reads the Empty Source flag and chooses which branch runs after a clip leaves the
   /// pool.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_17;
   bool logic_uScriptCon_CompareBool_True_17 = true;
   bool logic_uScriptCon_CompareBool_False_17 = true;
   /// <summary>
   /// Two pass-through nodes in series form the no-op path taken when the source list is to be left
   /// intact.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_21 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_22 = true;
   /// <summary>
   /// List node bound to the pool. In the active chain it only clears the pool. Target_24 is never
   /// assigned, so it stays an empty array.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_24 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_24 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_24;
   bool logic_uScriptAct_ModifyListAudioClip_Out_24 = true;
   /// <summary>
   /// Node that reads one clip out of a copy of the pool at local_RandIndex.
   /// </summary>
   uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25 = new uScriptAct_AccessListAudioClip( );
   AudioClip[] logic_uScriptAct_AccessListAudioClip_List_25 = new AudioClip[]{};
   int logic_uScriptAct_AccessListAudioClip_Index_25;
   AudioClip logic_uScriptAct_AccessListAudioClip_Value_25;
   bool logic_uScriptAct_AccessListAudioClip_Out_25 = true;
   /// <summary>
   /// List node bound to the shuffled list. In the active chain it clears that list at the start of
   /// a run.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_27 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_27 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_27;
   bool logic_uScriptAct_ModifyListAudioClip_Out_27 = true;
   /// <summary>
   /// List node that takes the drawn clip out of the pool and reports the new pool count.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_28 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_28 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_28;
   bool logic_uScriptAct_ModifyListAudioClip_Out_28 = true;
   /// <summary>
   /// List node that fills the pool with the whole source list. The target here is the source array
   /// itself, not a single clip.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_29 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_29 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_29;
   bool logic_uScriptAct_ModifyListAudioClip_Out_29 = true;
   /// <summary>
   /// List node that removes the drawn clip from the source list when Empty Source is true.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_31 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_31 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_31;
   bool logic_uScriptAct_ModifyListAudioClip_Out_31 = true;
   /// <summary>
   /// List node that appends the drawn clip to the shuffled list.
   /// </summary>
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32 = new uScriptAct_ModifyListAudioClip( );
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_32 = new AudioClip[]{};
   AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_32 = new AudioClip[]{};
   int logic_uScriptAct_ModifyListAudioClip_ListCount_32;
   bool logic_uScriptAct_ModifyListAudioClip_Out_32 = true;
   /// <summary>
   /// Payload of the Out event. Both arrays are filled from the working fields just before the
   /// event is raised.
   /// </summary>
   public class LogicEventArgs : EventArgs 
   {
      public AudioClip[] SourceList = new AudioClip[]{};
      public AudioClip[] Shuffled_List = new AudioClip[]{};
   }
   /// <summary>
   /// Hands the owning GameObject to this graph and to every node instance it holds. It should run
   /// before In, so the nodes see the same parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.SetParent(g);
   }
   public void Awake()
   {
   }
   // Use this for initialization
   public void Start()
   {
      // SyncEventListeners has an empty body, so this call and the one in OnEnable only serve to
      // set the registration flag afterwards.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // Runs the same empty listener sync as Start, and marks the graph as registered whenever the
      // component is enabled.
      this.RegisterForUnityHooks(); 
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // UnregisterEventListeners is empty, so disabling only clears the flag.
      this.UnregisterEventListeners(); 
      m_RegisteredForEvents = false;
   }
   // Update is called once per frame
   public void Update()
   {
      // Called every frame. It does nothing because the sync body is empty; all real work happens
      // synchronously inside In.
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Entry point. It copies the arguments into fields, runs the whole shuffle by starting the
   /// relay chain, then writes the fields back through the ref parameters. The complete loop and
   /// the Out event all happen before In returns. Example: a source of [A,B,C] with the flag false
   /// returns the same three clips in drawn order and the source unchanged.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("SourceList", "")] ref AudioClip[] SourceList, [FriendlyName("Empty Source?", "")] bool Empty_Source_, [FriendlyName("Shuffled List", "")] ref AudioClip[] Shuffled_List)
   {
      // The relays work only on fields, so the arguments must be stored before the chain starts.
      external_18 = SourceList;
      external_16 = Empty_Source_;
      external_2 = Shuffled_List;
      // Starts the chain at the pool-clear step. The sequence is: clear pool, clear shuffled list,
      // fill pool, first draw, then loop until empty.
      Relay_EmptyList_24();
      // Written back after the chain returns. If Empty Source was true, the caller gets the
      // reduced source array; otherwise it gets the array it passed in.
      SourceList = external_18;
      Shuffled_List = external_2;
   }

   private void Relay_Connection_0()
   {
      }
   private void Relay_Connection_2()
   {
      }
   /// <summary>
   /// Terminal step of the loop, reached from Relay_In_5 when the pool count is exactly zero.
   /// </summary>
   private void Relay_Connection_3()
   {
      // The event is raised only when a handler is attached. With no handler, the run still
      // finishes and In still writes back the results.
      if(null != Out)
      {
         // A fresh args object is built per raise, holding references to the current field arrays.
         // Handlers see the arrays before In assigns them to the caller's ref parameters.
         LogicEventArgs uscriptInternal_activeEvent = new LogicEventArgs();
         uscriptInternal_activeEvent.SourceList = external_18;
         uscriptInternal_activeEvent.Shuffled_List = external_2;
         Out(this, uscriptInternal_activeEvent);
      }
   }
   /// <summary>
   /// Loop test after each clip is appended to the shuffled list. Only the greater-than and
   /// equal-to outputs are wired. A negative count reaches neither branch, so the chain stops
   /// without raising Out.
   /// </summary>
   void Relay_In_5()
   {
      // The node gets the count stored by the last pool remove, so it tests how many clips remain
      // after this draw.
      logic_uScriptCon_IntSignCheck_A_5 = local_Size_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.In(logic_uScriptCon_IntSignCheck_A_5);
      //pull possible outputs from node
      bool logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5_GreaterThan_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.GreaterThan;
      bool logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5_EqualTo_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.EqualTo;
      // Clips remain, so compute a new upper bound and draw again. Each pass nests a further set
      // of relay calls on the stack, so stack depth grows with the number of clips.
      if (true == logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5_GreaterThan_0)
      {
         Relay_In_9();
      }
      // Pool exhausted: for example, after the third draw from a three-clip source the count is 0
      // and Out fires.
      if (true == logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5_EqualTo_0)
      {
         Relay_Connection_3();
      }
   }

   /// <summary>
   /// Draw step for every pass after the first. It shares its destination field and its next step
   /// with Relay_In_13.
   /// </summary>
   void Relay_In_6()
   {
      // Max is the remaining pool size minus one, for example 2 when two clips remain. Min stays
      // 0.
      logic_uScriptAct_SetRandomInt_Max_6 = local_11_System_Int32;
      // Range handling, including whether Max is inclusive, is up to the SetRandomInt node.
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.In(logic_uScriptAct_SetRandomInt_Min_6, logic_uScriptAct_SetRandomInt_Max_6, out logic_uScriptAct_SetRandomInt_TargetInt_6);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_6;
      //pull possible outputs from node
      bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6_Out_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.Out;
      if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6_Out_0)
      {
         // Both random paths converge on the same pool read, so the draw logic after this point
         // exists only once.
         Relay_AtIndex_25();
      }
   }

   /// <summary>
   /// Computes the bound for a repeat draw. It is reached only when Relay_In_5 found a positive
   /// count.
   /// </summary>
   void Relay_In_9()
   {
      // Reads the count left by the last pool remove, not the original source length.
      logic_uScriptAct_SubtractInt_A_9 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.In(logic_uScriptAct_SubtractInt_A_9, logic_uScriptAct_SubtractInt_B_9, out logic_uScriptAct_SubtractInt_IntResult_9, out logic_uScriptAct_SubtractInt_FloatResult_9);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_11_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_9;
      //pull possible outputs from node
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.Out;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9_Out_0)
      {
         // Chains straight into the random draw with the fresh bound in local_11_System_Int32.
         Relay_In_6();
      }
   }

   /// <summary>
   /// First draw of a run, reached once per In call after the pool has been filled.
   /// </summary>
   void Relay_In_13()
   {
      // Uses the bound from Relay_In_15. For example, a five-clip source gives Max 4.
      logic_uScriptAct_SetRandomInt_Max_13 = local_20_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.In(logic_uScriptAct_SetRandomInt_Min_13, logic_uScriptAct_SetRandomInt_Max_13, out logic_uScriptAct_SetRandomInt_TargetInt_13);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_13;
      //pull possible outputs from node
      bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13_Out_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.Out;
      if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13_Out_0)
      {
         Relay_AtIndex_25();
      }
   }

   /// <summary>
   /// Computes the bound for the first draw from the freshly filled pool size. No sign check runs
   /// before this step, so an empty source reaches the random node with Max of -1.
   /// </summary>
   void Relay_In_15()
   {
      // local_Size_System_Int32 here is the count reported by the pool fill in Relay_AddToList_29.
      logic_uScriptAct_SubtractInt_A_15 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(logic_uScriptAct_SubtractInt_A_15, logic_uScriptAct_SubtractInt_B_15, out logic_uScriptAct_SubtractInt_IntResult_15, out logic_uScriptAct_SubtractInt_FloatResult_15);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_20_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_15;
      //pull possible outputs from node
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15_Out_0)
      {
         Relay_In_13();
      }
   }

   void Relay_Connection_16()
   {
      }
   /// <summary>
   /// Branch point after the drawn clip has left the pool. It decides whether the source list loses
   /// that clip too.
   /// </summary>
   void Relay_In_17()
   {
      // Reads the flag captured by In, so it keeps the same value for every pass of one run.
      logic_uScriptCon_CompareBool_Bool_17 = external_16;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      //pull possible outputs from node
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_True_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_False_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      // Flag set: the clip is removed from the source array. Across a full run, that removes every
      // clip that was drawn from the pool.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_True_3)
      {
         Relay_RemoveFromList_31();
      }
      // Flag clear: the source is left alone, and control reaches the same append step through the
      // two pass-through nodes.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_False_3)
      {
         Relay_In_21();
      }
   }

   void Relay_Connection_18()
   {
      }
   /// <summary>
   /// First of two pass-through hops. Its only effect is to forward control when the source list is
   /// kept.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
      //pull possible outputs from node
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out_0)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Second pass-through hop. It ends at the same append step that the remove-from-source path
   /// reaches.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      //pull possible outputs from node
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22_Out_0)
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Variant of the pool-list step that adds the empty Target_24 to the pool. It continues to the
   /// shuffled-list clear just as the clear variant does.
   /// </summary>
   void Relay_AddToList_24()
   {
      {
         // The pool is copied into a new array before the node call, so the node works on a copy
         // and the result must be assigned back.
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_24 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0)
      {
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// Variant that removes Target_24 from the pool, then goes on to clear the shuffled list.
   /// </summary>
   void Relay_RemoveFromList_24()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_24 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0)
      {
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// Clears the pool so clips left from a previous In call cannot leak into this run. It must run
   /// before the pool is filled in Relay_AddToList_29.
   /// </summary>
   void Relay_EmptyList_24()
   {
      {
         // The copy is built from the field. Only the assignment after the node call makes the
         // change stick.
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_24 = uscriptInternal_tempList.ToArray();
      }
      // The ref parameter receives the emptied array, and the count output goes unused here.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24_Out_0)
      {
         // Next the shuffled list is cleared, so results always start empty regardless of what the
         // caller passed in.
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// Variant that reads the pool's first entry. Index is still passed in, and it leads to the same
   /// pool remove.
   /// </summary>
   void Relay_First_25()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_AccessListAudioClip_List_25 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      // The picked clip is kept in local_34_UnityEngine_AudioClip for the three list updates that
      // follow.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.First(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      //pull possible outputs from node
      bool logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out;
      if (true == logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0)
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Variant that reads the pool's last entry. It ends in the same pool remove as the other read
   /// variants.
   /// </summary>
   void Relay_Last_25()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_AccessListAudioClip_List_25 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Last(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      //pull possible outputs from node
      bool logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out;
      if (true == logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0)
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Variant that lets the access node choose the clip itself. The index computed by the random
   /// relays is passed in as well.
   /// </summary>
   void Relay_Random_25()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_AccessListAudioClip_List_25 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Random(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      //pull possible outputs from node
      bool logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out;
      if (true == logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0)
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Pool read used by the draw loop. It reads the clip at the index chosen by the preceding
   /// random node.
   /// </summary>
   void Relay_AtIndex_25()
   {
      {
         // The read uses a copy of the pool taken at this moment, so it sees every earlier removal
         // in the run.
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_AccessListAudioClip_List_25 = uscriptInternal_tempList.ToArray();
      }
      // Example: with pool [A,B,C] and a random result of 1, the node is asked for the entry at
      // index 1.
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.AtIndex(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      //pull possible outputs from node
      bool logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out;
      if (true == logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25_Out_0)
      {
         // The clip just read is removed from the pool next. This keeps it from being drawn again
         // in later passes.
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Variant that adds the empty Target_27 to the shuffled list, then goes on to fill the pool.
   /// </summary>
   void Relay_AddToList_27()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_27 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0)
      {
         Relay_AddToList_29();
      }
   }

   void Relay_RemoveFromList_27()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_27 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0)
      {
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Clears the shuffled list, then triggers the pool fill. external_2 holds the caller's array
   /// until this step replaces it.
   /// </summary>
   void Relay_EmptyList_27()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // The copy is taken from the caller-supplied shuffled array, so any clips it held are
         // discarded by the clear.
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_27 = uscriptInternal_tempList.ToArray();
      }
      // After this call, external_2 refers to the node's returned array, not to the caller's
      // original.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27_Out_0)
      {
         // Only after both lists are cleared is the pool filled from the source.
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Variant that appends the current clip to the pool instead of removing it. It updates the size
   /// and goes on to the flag check.
   /// </summary>
   void Relay_AddToList_28()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_28 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_28 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Pool update used by the draw loop. It takes out the clip just read and records how many clips
   /// are left.
   /// </summary>
   void Relay_RemoveFromList_28()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // Target is a one-item array holding only the drawn clip.
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_28 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // A fresh copy of the pool is passed by ref, and the returned array replaces the pool
         // field.
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_28 = uscriptInternal_tempList.ToArray();
      }
      // How the node matches the clip when the pool holds duplicate references is decided inside
      // RemoveFromList.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      // This count drives the loop. For example, removing one of three clips leaves 2, which sends
      // Relay_In_5 round again.
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0)
      {
         // Next, the flag check decides whether the source list is touched before the clip is
         // appended.
         Relay_In_17();
      }
   }

   /// <summary>
   /// Variant that clears the pool, records the resulting count, and continues to the flag check.
   /// </summary>
   void Relay_EmptyList_28()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_28 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_28 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28_Out_0)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Fills the pool with every clip in the source list. It runs once per In call, after both
   /// clears.
   /// </summary>
   void Relay_AddToList_29()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // The whole source array becomes the target, so the node adds its entries to the pool
         // rather than a single clip.
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_Target_29 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_29 = uscriptInternal_tempList.ToArray();
      }
      // The pool was just emptied, so the result is a copy of the source. For example, [A,B,C]
      // yields pool [A,B,C] and a count of 3.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      // Seeds the size that Relay_In_15 turns into the first draw's upper bound.
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0)
      {
         // Heads to the first-draw path (15 → 13), not the repeat path (9 → 6). Both meet at
         // Relay_AtIndex_25.
         Relay_In_15();
      }
   }

   /// <summary>
   /// Variant that removes the source clips from the pool, then takes the same first-draw path.
   /// </summary>
   void Relay_RemoveFromList_29()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_Target_29 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_29 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Variant that clears the pool using the source as target, then takes the same first-draw path.
   /// </summary>
   void Relay_EmptyList_29()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_Target_29 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(local_Temp_UnityEngine_AudioClipArray);
         logic_uScriptAct_ModifyListAudioClip_List_29 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      //v1.4 void nodes do not have knowledge of internal members, yet still need to be treated as an object so we store it off here.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29_Out_0)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Variant that appends the drawn clip to the source list, then goes on to the shuffled-list
   /// append.
   /// </summary>
   void Relay_AddToList_31()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_31 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_List_31 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0)
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Takes the drawn clip out of the source list. It runs only when the Empty Source flag is true.
   /// </summary>
   void Relay_RemoveFromList_31()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         // Target is the single drawn clip held in local_34_UnityEngine_AudioClip.
         logic_uScriptAct_ModifyListAudioClip_Target_31 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // A copy of the current source field is modified, so every pass sees the removals made by
         // earlier passes.
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_List_31 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      // The shortened array is what In later hands back to the caller through SourceList.
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0)
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Variant that clears the source list, then goes on to the shuffled-list append.
   /// </summary>
   void Relay_EmptyList_31()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_31 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_18);
         logic_uScriptAct_ModifyListAudioClip_List_31 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31_Out_0)
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Appends the drawn clip to the end of the shuffled list, so the output order is the draw
   /// order. Both branches of the flag check arrive here.
   /// </summary>
   void Relay_AddToList_32()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // Target is a one-item array, so exactly one clip is added per pass.
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_32 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         // Built from the current shuffled field, which already holds the clips from earlier
         // passes.
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_32 = uscriptInternal_tempList.ToArray();
      }
      // The count output is not used; the loop test relies on the pool count, not the shuffled
      // count.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0)
      {
         // Loops back to the size test. Each pass therefore ends here before deciding to draw
         // again or raise Out.
         Relay_In_5();
      }
   }

   /// <summary>
   /// Variant that removes the drawn clip from the shuffled list, then runs the same size test.
   /// </summary>
   void Relay_RemoveFromList_32()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_32 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_32 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Variant that clears the shuffled list, then runs the same size test.
   /// </summary>
   void Relay_EmptyList_32()
   {
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.Add(local_34_UnityEngine_AudioClip);
         logic_uScriptAct_ModifyListAudioClip_Target_32 = uscriptInternal_tempList.ToArray();
      }
      {
         List<AudioClip>            uscriptInternal_tempList = new List<AudioClip> ();
         uscriptInternal_tempList.AddRange(external_2);
         logic_uScriptAct_ModifyListAudioClip_List_32 = uscriptInternal_tempList.ToArray();
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      //pull possible outputs from node
      bool logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out;
      if (true == logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32_Out_0)
      {
         Relay_In_5();
      }
   }

}
