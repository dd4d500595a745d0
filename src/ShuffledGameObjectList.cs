/*
 * Builds a shuffled copy of a GameObject array. It repeatedly picks a random element from a
 * working pool, removes it from the pool and appends it to an output list. In() stores the
 * caller's arrays and flag in fields, then starts a chain of Relay_ methods; each step calls one
 * node object, copies the node's result back into a shared field and, if that node's Out is true,
 * calls the next step. The chain empties the pool and the output, refills the pool from the
 * source, then repeats pick, remove, optional removal from the source, append and size check by
 * nested calls until the pool size is zero, when the Out event fires with both lists. Everything
 * runs inside the single In() call.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

[FriendlyName("Shuffled GameObject List", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ShuffledGameObjectList : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// True between Start/OnEnable and OnDisable. It is read only by the previous-object comparison
   /// blocks, where false forces previous to be overwritten with the current picked object even
   /// when the two already match.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Working pool of objects not yet picked. It goes through an EmptyList step at the start of
   /// each In() call, is refilled from the source, then shrinks by one object per pick until its
   /// count reaches zero.
   /// </summary>
   private GameObject[] local_Temp_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Output list being built. On entry it holds the caller's Shuffled List. It passes through an
   /// EmptyList step, then gets one picked object appended per round. It is written back to the ref
   /// parameter and sent with the Out event.
   /// </summary>
   private GameObject[] external_2 = new GameObject[]{};
   /// <summary>
   /// Caller's Empty Source? flag. When true, each picked object is also removed from external_27,
   /// so the source shrinks along with the pool. When false, the source is left as passed in.
   /// </summary>
   private bool external_23 = new bool();
   /// <summary>
   /// Upper bound for the second and later picks: pool size minus one, computed by Relay_In_14
   /// after the size check has found a positive count.
   /// </summary>
   private int local_16_System_Int32 = (int) 0;
   /// <summary>
   /// Upper bound for the first pick: pool size minus one, computed by Relay_In_22 right after the
   /// pool is filled.
   /// </summary>
   private int local_29_System_Int32 = (int) 0;
   /// <summary>
   /// Caller's SourceList. Relay_AddToList_25 adds its elements into the pool. When external_23 is
   /// true, Relay_RemoveFromList_8 replaces it with a copy that lacks the picked object.
   /// </summary>
   private GameObject[] external_27 = new GameObject[]{};
   /// <summary>
   /// Object fetched from the pool at local_RandIndex in the current round. It is the object
   /// removed from the pool, possibly removed from the source, and appended to the output.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Only ever set equal to local_6_UnityEngine_GameObject by the repeated comparison blocks, and
   /// read only by those same comparisons.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Random index into the pool. Relay_In_20 writes it for the first pick and Relay_In_11 for
   /// later picks; Relay_AtIndex_5 then reads it.
   /// </summary>
   private int local_RandIndex_System_Int32 = (int) 0;
   /// <summary>
   /// Pool count reported by the last add to or removal from the pool. It drives both the
   /// zero/positive check in Relay_In_10 and the size-minus-one index bound.
   /// </summary>
   private int local_Size_System_Int32 = (int) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_4 = (int) 0;
   private int logic_uScriptAct_AccessListGameObject_Index_5 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_5 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ModifyListGameObject_ListCount_7 = (int) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_8 = (int) 0;
   private int logic_uScriptCon_IntSignCheck_A_10 = (int) 0;
   /// <summary>
   /// Never assigned in this class, so every later pick has a lower bound of 0; Min_20 likewise
   /// stays 0 for the first pick.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_11 = (int) 0;
   private int logic_uScriptAct_SetRandomInt_Max_11 = (int) 0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_11 = (int) 0;
   private int logic_uScriptAct_SubtractInt_A_14 = (int) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_14 = (int) 0;
   private float logic_uScriptAct_SubtractInt_FloatResult_14 = (float) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_17 = (int) 0;
   private int logic_uScriptAct_SetRandomInt_Min_20 = (int) 0;
   private int logic_uScriptAct_SetRandomInt_Max_20 = (int) 0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_20 = (int) 0;
   private int logic_uScriptAct_SubtractInt_A_22 = (int) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_22 = (int) 0;
   private float logic_uScriptAct_SubtractInt_FloatResult_22 = (float) 0;
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_25 = (int) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_34 = (int) 0;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Each step of the chain owns its own node instance and its own input, output and count fields,
   /// even where several steps use the same node type, as the list modifiers 4, 7, 8, 17, 25 and 34
   /// do.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_4 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_4 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_4 =
        true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5 = new uScriptAct_AccessListGameObject( );
         GameObject[]
         logic_uScriptAct_AccessListGameObject_GameObjectList_5 =
        new GameObject[] {};
         bool
         logic_uScriptAct_AccessListGameObject_Out_5 =
        true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_7 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_7 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_7 =
        true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_8 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_8 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_8 =
        true;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10 = new uScriptCon_IntSignCheck( );
         bool
         logic_uScriptCon_IntSignCheck_GreaterThan_10 =
        true;
         bool
         logic_uScriptCon_IntSignCheck_EqualTo_10 =
        true;
         bool
         logic_uScriptCon_IntSignCheck_LessThan_10 =
        true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11 = new uScriptAct_SetRandomInt( );
         bool
         logic_uScriptAct_SetRandomInt_Out_11 =
        true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14 = new uScriptAct_SubtractInt( );
         /// <summary>
         /// Subtrahend applied to the pool size: a pool of 3 gives 2, the highest index into that
         /// pool.
         /// </summary>
         int
         logic_uScriptAct_SubtractInt_B_14 =
        (int) 1;
         bool
         logic_uScriptAct_SubtractInt_Out_14 =
        true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_17 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_17 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_17 =
        true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20 = new uScriptAct_SetRandomInt( );
         bool
         logic_uScriptAct_SetRandomInt_Out_20 =
        true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22 = new uScriptAct_SubtractInt( );
         /// <summary>
         /// Same subtrahend of 1 for the first pick: a freshly filled pool of 5 gives an upper
         /// bound of 4.
         /// </summary>
         int
         logic_uScriptAct_SubtractInt_B_22 =
        (int) 1;
         bool
         logic_uScriptAct_SubtractInt_Out_22 =
        true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
         bool
         logic_uScriptCon_CompareBool_True_24 =
        true;
         bool
         logic_uScriptCon_CompareBool_False_24 =
        true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_25 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_25 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_25 =
        true;
   /// <summary>
   /// This and the next pass-through node link the false branch of the Empty Source? check to the
   /// append step without touching any data.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
         bool
         logic_uScriptAct_Passthrough_Out_31 =
        true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32 = new uScriptAct_Passthrough( );
         bool
         logic_uScriptAct_Passthrough_Out_32 =
        true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34 = new uScriptAct_ModifyListGameObject( );
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_Target_34 =
        new GameObject[] {};
         GameObject[]
         logic_uScriptAct_ModifyListGameObject_GameObjectList_34 =
        new GameObject[] {};
         bool
         logic_uScriptAct_ModifyListGameObject_Out_34 =
        true;
   /// <summary>
   /// Payload of the Out event: the source list, shortened if Empty Source? was true, and the
   /// finished shuffled list, taken from external_27 and external_2 at the moment the event fires.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public GameObject[] SourceList = new GameObject[]{};
      public GameObject[] Shuffled_List = new GameObject[]{};
   }


   /// <summary>
   /// Raised at most once per In() call, and only when the size check finds a pool count of exactly
   /// zero. If nothing is subscribed, the chain simply ends.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);


   /// <summary>
   /// Refreshes event listeners, then keeps the previous-object field in step with the current
   /// picked object. Start calls this while m_RegisteredForEvents is still false, so the first call
   /// always copies.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same steps as SyncUnityHooks, run from OnEnable before the registered flag is set to true.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Has no body, so the calls from the two hook methods and from Update have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Stores the parent and forwards it to each of the fifteen node instances, so every node in the
   /// chain is given the same GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
        parentGameObject = g;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.SetParent(g);
	}


   public void Awake()
   {
   }

   /// <summary>
   /// Syncs first and sets the flag afterwards, so that sync runs while the flag is still false.
   /// </summary>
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

   /// <summary>
   /// Clearing the flag makes the next comparison block copy the current picked object into
   /// previous regardless of whether the two differ.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Entry point of the node. All work happens synchronously before it returns, so the ref
   /// arguments come back holding the final source and shuffled arrays. Any earlier contents of
   /// Shuffled List go through an EmptyList step before anything is appended.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("SourceList", "")] ref GameObject[] SourceList, [FriendlyName("Empty Source?", "")] bool Empty_Source_, [FriendlyName("Shuffled List", "")] ref GameObject[] Shuffled_List) { 
      // Inputs are kept in fields because the relay methods take no parameters; they read and
      // replace these fields as the chain runs.
      external_27 = SourceList;
      external_23 = Empty_Source_;
      external_2 = Shuffled_List;

      // Example with source [A, B, C]: the pool becomes [A, B, C] with size 3 and bound 2. Say
      // index 1 picks B: pool [A, C], output [B]. Bound 1, say index 0 picks A: pool [C], output
      // [B, A]. Bound 0, say index 0 picks C: pool [], output [B, A, C]. Size 0 raises Out.
      Relay_EmptyList_4();

      // Copies the fields back after the chain. If some node's Out is false, the chain stops at
      // that step, and the fields hold whatever partial lists existed at that point.
      SourceList = external_27;
      Shuffled_List = external_2;
    }

   void Relay_Connection_0()
   {
   }

   void Relay_Connection_2()
   {
   }

   /// <summary>
   /// End of the chain. It hands the final source and output arrays to Out subscribers. The ref
   /// write-back in In() happens only after this returns.
   /// </summary>
   void Relay_Connection_3()
   {
         if ( Out != null )
         {
            LogicEventArgs uScriptFinalEventArgs = new LogicEventArgs();
            uScriptFinalEventArgs.SourceList = external_27;
            uScriptFinalEventArgs.Shuffled_List = external_2;
            Out(this, uScriptFinalEventArgs);
         }
   }

   /// <summary>
   /// Add variant of the pool's first step. Target_4 is never assigned, so it passes the empty
   /// target; like the other variants it continues to Relay_EmptyList_17.
   /// </summary>
   void Relay_AddToList_4()
   {
      var ScriptVar4 = new List<GameObject>();
      ScriptVar4.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_4 = ScriptVar4.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.AddToList( logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true )
   {
      Relay_EmptyList_17();
   }

}

   /// <summary>
   /// Remove variant of the pool's first step, with the same empty target and the same follow-up to
   /// Relay_EmptyList_17.
   /// </summary>
   void Relay_RemoveFromList_4()
   {
      var ScriptVar4 = new List<GameObject>();
      ScriptVar4.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_4 = ScriptVar4.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true )
   {
      Relay_EmptyList_17();
   }

}

   /// <summary>
   /// First step of In(). The pool is copied into a new array before the node runs, so the node
   /// never receives the field's own array; its result replaces the pool. Target_4 is never
   /// assigned and stays the empty array it starts as.
   /// </summary>
   void Relay_EmptyList_4()
   {
      var ScriptVar4 = new List<GameObject>();
      ScriptVar4.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_4 = ScriptVar4.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true )
   {
      Relay_EmptyList_17();
   }

}

   /// <summary>
   /// First-element variant of the lookup. It shares the pool copy, the index argument, the
   /// previous-object update and the follow-up removal with Relay_AtIndex_5.
   /// </summary>
   void Relay_First_5()
   {
      var ScriptVar5 = new List<GameObject>();
      ScriptVar5.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ScriptVar5.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_5 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.First( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
   local_6_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
      // Keeps previous equal to the newly picked object. This same block appears in every step
      // that reads local_6_UnityEngine_GameObject, and it only writes previous.
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true )
   {
      Relay_RemoveFromList_34();
   }
}

   /// <summary>
   /// Last-element variant of the lookup, with the same inputs and the same follow-up as
   /// Relay_AtIndex_5.
   /// </summary>
   void Relay_Last_5()
   {
      var ScriptVar5 = new List<GameObject>();
      ScriptVar5.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ScriptVar5.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_5 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
   local_6_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true )
   {
      Relay_RemoveFromList_34();
   }
}

   /// <summary>
   /// Random variant of the lookup. It still passes local_RandIndex as the index argument, and it
   /// continues to the same pool removal.
   /// </summary>
   void Relay_Random_5()
   {
      var ScriptVar5 = new List<GameObject>();
      ScriptVar5.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ScriptVar5.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_5 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
   local_6_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true )
   {
      Relay_RemoveFromList_34();
   }
}

   /// <summary>
   /// Fetches the object at local_RandIndex from a copy of the pool into
   /// local_6_UnityEngine_GameObject, then continues to remove it from the pool. Both index
   /// producers, Relay_In_20 and Relay_In_11, arrive here. Example: pool [A, B, C] with index 1
   /// picks B.
   /// </summary>
   void Relay_AtIndex_5()
   {
      var ScriptVar5 = new List<GameObject>();
      ScriptVar5.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ScriptVar5.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_5 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
   local_6_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true )
   {
      Relay_RemoveFromList_34();
   }
}

   /// <summary>
   /// Appends the picked object to the output. The target is a one-element array holding that
   /// object, and the list is a copy of external_2. The size check then decides whether to pick
   /// again. Example: output [B] plus picked A gives [B, A].
   /// </summary>
   void Relay_AddToList_7()
   {
      var ScriptVar7 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar7.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_7 = ScriptVar7.ToArray();
      var ScriptVar8 = new List<GameObject>();
      ScriptVar8.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = ScriptVar8.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.AddToList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true )
   {
      Relay_In_10();
   }

}

   /// <summary>
   /// Remove variant of the output step, using the same one-element target and list copy, and
   /// leading to the same size check.
   /// </summary>
   void Relay_RemoveFromList_7()
   {
      var ScriptVar7 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar7.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_7 = ScriptVar7.ToArray();
      var ScriptVar8 = new List<GameObject>();
      ScriptVar8.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = ScriptVar8.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true )
   {
      Relay_In_10();
   }

}

   /// <summary>
   /// Empty variant of the output step, with the same inputs and the same follow-up to Relay_In_10.
   /// </summary>
   void Relay_EmptyList_7()
   {
      var ScriptVar7 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar7.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_7 = ScriptVar7.ToArray();
      var ScriptVar8 = new List<GameObject>();
      ScriptVar8.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = ScriptVar8.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true )
   {
      Relay_In_10();
   }

}

   /// <summary>
   /// Add variant of the source step. It builds a one-element target from the picked object and a
   /// copy of external_27, then goes on to append to the output.
   /// </summary>
   void Relay_AddToList_8()
   {
      var ScriptVar8 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar8.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_8 = ScriptVar8.ToArray();
      var ScriptVar9 = new List<GameObject>();
      ScriptVar9.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = ScriptVar9.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.AddToList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true )
   {
      Relay_AddToList_7();
   }

}

   /// <summary>
   /// Reached only when Empty Source? is true. It removes the picked object from a copy of the
   /// source and stores the result in external_27, then appends the object to the output. Example:
   /// source [A, B, C] after picking B becomes [A, C].
   /// </summary>
   void Relay_RemoveFromList_8()
   {
      var ScriptVar8 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar8.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_8 = ScriptVar8.ToArray();
      var ScriptVar9 = new List<GameObject>();
      ScriptVar9.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = ScriptVar9.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true )
   {
      Relay_AddToList_7();
   }

}

   /// <summary>
   /// Empty variant of the source step, also followed by the append to the output.
   /// </summary>
   void Relay_EmptyList_8()
   {
      var ScriptVar8 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar8.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_8 = ScriptVar8.ToArray();
      var ScriptVar9 = new List<GameObject>();
      ScriptVar9.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = ScriptVar9.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true )
   {
      Relay_AddToList_7();
   }

}

   /// <summary>
   /// Size check on the pool count after a round's append. A positive count goes to Relay_In_14 for
   /// another pick, and zero raises Out. A negative count matches neither branch, so the chain
   /// stops without Out. Each round adds further nested calls, so call depth grows with the source
   /// length.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_IntSignCheck_A_10 = local_Size_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.In( logic_uScriptCon_IntSignCheck_A_10 );
      bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.GreaterThan;
      bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.EqualTo;

      if ( greaterThan == true )
      {
         Relay_In_14();
      }

      if ( equalTo == true )
      {
         Relay_Connection_3();
      }

}

   /// <summary>
   /// Draws the index for a later pick, between Min_11, which is always 0, and local_16, which is
   /// size minus one. It stores the index in local_RandIndex and looks up that object. Example:
   /// size 2 gives the range 0 to 1.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_SetRandomInt_Max_11 = local_16_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.In( logic_uScriptAct_SetRandomInt_Min_11, logic_uScriptAct_SetRandomInt_Max_11, out logic_uScriptAct_SetRandomInt_TargetInt_11 );
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_11;
   if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.Out == true )
   {
      Relay_AtIndex_5();
   }

}

   /// <summary>
   /// Computes pool size minus one into local_16 for the next pick. Example: after the first
   /// removal from a pool of 3, the size is 2 and the bound is 1.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SubtractInt_A_14 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.In( logic_uScriptAct_SubtractInt_A_14, logic_uScriptAct_SubtractInt_B_14, out logic_uScriptAct_SubtractInt_IntResult_14, out logic_uScriptAct_SubtractInt_FloatResult_14 );
      local_16_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_14;
   if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.Out == true )
   {
      Relay_In_11();
   }

}

   /// <summary>
   /// Add variant of the output-emptying step. Target_17 is never assigned, so it passes an empty
   /// target, then fills the pool.
   /// </summary>
   void Relay_AddToList_17()
   {
      var ScriptVar17 = new List<GameObject>();
      ScriptVar17.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = ScriptVar17.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.AddToList( logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true )
   {
      Relay_AddToList_25();
   }

}

   /// <summary>
   /// Remove variant of the output-emptying step, with the same empty target and the same follow-up
   /// to Relay_AddToList_25.
   /// </summary>
   void Relay_RemoveFromList_17()
   {
      var ScriptVar17 = new List<GameObject>();
      ScriptVar17.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = ScriptVar17.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true )
   {
      Relay_AddToList_25();
   }

}

   /// <summary>
   /// Second step of In(). It passes a copy of the output through EmptyList, stores the result in
   /// external_2, then moves on to fill the pool.
   /// </summary>
   void Relay_EmptyList_17()
   {
      var ScriptVar17 = new List<GameObject>();
      ScriptVar17.AddRange(external_2);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = ScriptVar17.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17 );
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true )
   {
      Relay_AddToList_25();
   }

}

   /// <summary>
   /// Draws the first index between Min_20, which is always 0, and local_29. The first pick follows
   /// the pool fill directly, without the check in Relay_In_10, which guards only the later picks.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_SetRandomInt_Max_20 = local_29_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.In( logic_uScriptAct_SetRandomInt_Min_20, logic_uScriptAct_SetRandomInt_Max_20, out logic_uScriptAct_SetRandomInt_TargetInt_20 );
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_20;
   if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.Out == true )
   {
      Relay_AtIndex_5();
   }

}

   /// <summary>
   /// Pool size minus one for the first pick; for example, a source of 3 objects gives local_29 =
   /// 2.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SubtractInt_A_22 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.In( logic_uScriptAct_SubtractInt_A_22, logic_uScriptAct_SubtractInt_B_22, out logic_uScriptAct_SubtractInt_IntResult_22, out logic_uScriptAct_SubtractInt_FloatResult_22 );
      local_29_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_22;
   if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.Out == true )
   {
      Relay_In_20();
   }

}

   void Relay_Connection_23()
   {
   }

   /// <summary>
   /// Branches on the caller's Empty Source? flag after the pool removal. True goes through
   /// Relay_RemoveFromList_8 to shorten the source; false goes through two pass-through nodes. Both
   /// paths end at Relay_AddToList_7.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareBool_Bool_24 = external_23;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In( logic_uScriptCon_CompareBool_Bool_24 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;

      if ( isTrue == true )
      {
         Relay_RemoveFromList_8();
      }

      if ( isFalse == true )
      {
         Relay_In_31();
      }

}

   /// <summary>
   /// Fills the pool. It adds a copy of the source to a copy of the just-emptied pool, then stores
   /// the result and its count before computing the first index bound. Example: source [A, B, C]
   /// gives pool [A, B, C] and size 3.
   /// </summary>
   void Relay_AddToList_25()
   {
      var ScriptVar25 = new List<GameObject>();
      ScriptVar25.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_Target_25 = ScriptVar25.ToArray();
      var ScriptVar26 = new List<GameObject>();
      ScriptVar26.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = ScriptVar26.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.AddToList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_25;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true )
   {
      Relay_In_22();
   }

}

   /// <summary>
   /// Remove variant of the pool-fill step. It also records the count and goes on to the first
   /// index bound.
   /// </summary>
   void Relay_RemoveFromList_25()
   {
      var ScriptVar25 = new List<GameObject>();
      ScriptVar25.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_Target_25 = ScriptVar25.ToArray();
      var ScriptVar26 = new List<GameObject>();
      ScriptVar26.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = ScriptVar26.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_25;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true )
   {
      Relay_In_22();
   }

}

   /// <summary>
   /// Empty variant of the pool-fill step, with the same stores of pool and count and the same
   /// follow-up to Relay_In_22.
   /// </summary>
   void Relay_EmptyList_25()
   {
      var ScriptVar25 = new List<GameObject>();
      ScriptVar25.AddRange(external_27);
      logic_uScriptAct_ModifyListGameObject_Target_25 = ScriptVar25.ToArray();
      var ScriptVar26 = new List<GameObject>();
      ScriptVar26.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = ScriptVar26.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_25;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true )
   {
      Relay_In_22();
   }

}

   void Relay_Connection_27()
   {
   }

   /// <summary>
   /// Forwards straight to the second pass-through; no data changes on this branch.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
   if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out == true )
   {
      Relay_In_32();
   }
}

   void Relay_In_32()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.In();
   if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.Out == true )
   {
      Relay_AddToList_7();
   }
}

   /// <summary>
   /// Add variant of the pool-removal step. It also records the new count and goes on to the Empty
   /// Source? check.
   /// </summary>
   void Relay_AddToList_34()
   {
      var ScriptVar34 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar34.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_34 = ScriptVar34.ToArray();
      var ScriptVar35 = new List<GameObject>();
      ScriptVar35.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = ScriptVar35.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.AddToList( logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_34;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true )
   {
      Relay_In_24();
   }

}

   /// <summary>
   /// Removes the picked object from a copy of the pool, then stores the shorter pool and its count
   /// before the Empty Source? check. This count is what Relay_In_10 later tests; for example, [A,
   /// B, C] minus B gives [A, C] and size 2.
   /// </summary>
   void Relay_RemoveFromList_34()
   {
      var ScriptVar34 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar34.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_34 = ScriptVar34.ToArray();
      var ScriptVar35 = new List<GameObject>();
      ScriptVar35.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = ScriptVar35.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_34;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true )
   {
      Relay_In_24();
   }

}

   /// <summary>
   /// Empty variant of the pool-removal step. It records the resulting count and then runs the same
   /// Empty Source? check.
   /// </summary>
   void Relay_EmptyList_34()
   {
      var ScriptVar34 = new List<GameObject>();
      if ( (local_6_UnityEngine_GameObject_previous) != (local_6_UnityEngine_GameObject) || !m_RegisteredForEvents )
      {
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      ScriptVar34.Add(local_6_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_34 = ScriptVar34.ToArray();
      var ScriptVar35 = new List<GameObject>();
      ScriptVar35.AddRange(local_Temp_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = ScriptVar35.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34 );
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_34;
   if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true )
   {
      Relay_In_24();
   }

}
}
