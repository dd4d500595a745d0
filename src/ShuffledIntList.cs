/*
 * Fills a pool with each current value counter 1 reports, starting it from -1 and comparing
 * against a requested size, then moves elements one at a time, each chosen by AccessListInt's
 * Random, into an output list and raises Out with it. In stores Size and the caller's array in
 * fields and starts the chain, which runs synchronously before In writes the output back through
 * its ref parameter. Relays pass control to each other by direct calls, so both loops are mutual
 * recursion whose depth grows with Size. All intermediate state lives in fields shared by the
 * relays and persists between In calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodePath("Graphs"),
FriendlyNameAttribute("Shuffled Int List", "Creates Shuffled Int Lists. Available via the Saved Editor Objects node."),
SerializableAttribute]
public class ShuffledIntList : uScriptLogic
{
   /// <summary>
   /// Game object passed to SetParent; kept here and forwarded to every node instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   
   /// <summary>
   /// Latest current value from counter 1; Relay_AddToList_3 hands it to the pool, and
   /// Relay_Reset_1 refreshes it after a reset.
   /// </summary>
   private int local_2_System_Int32 = (int)0;
   /// <summary>
   /// The pool that counter 1's values go into and that Relay_Random_6 picks from; each list step
   /// replaces it with a node's result instead of editing it, and it survives between In calls.
   /// </summary>
   private int[] local_0_System_Int32Array = new int[]{};
   /// <summary>
   /// Value most recently picked from the pool; Relay_RemoveFromList_8 targets it in the pool and
   /// Relay_AddToList_10 targets it in external_11.
   /// </summary>
   private int local_7_System_Int32 = (int)0;
   /// <summary>
   /// Size from the latest In call; both counters receive it as their B operand.
   /// </summary>
   private int external_5 = (int)0;
   /// <summary>
   /// Output list: starts as the caller's array, gets one picked value per drain step, is sent with
   /// Out and written back to the caller by In.
   /// </summary>
   private int[] external_11 = new int[]{};
   /// <summary>
   /// Start value for counter 1, set in Relay_In_13 from SetInt's output (configured as -1 in
   /// logic_uScriptAct_SetInt_Value_13).
   /// </summary>
   private int local_14_System_Int32 = (int)0;
   /// <summary>
   /// Start value for counter 9, set together with local_14 from the same SetInt output, so both
   /// counters begin from the same value.
   /// </summary>
   private int local_15_System_Int32 = (int)0;
   
   /// <summary>
   /// Set by OnEnable and Start, cleared by OnDisable; Start reads it only to decide whether to set
   /// it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Counter node driving the fill phase; its EqualTo and LessThan properties, read after each In
   /// or Reset, decide whether the pool keeps filling or control passes to counter 9.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_1 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_1 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_1 = true;
   /// <summary>
   /// A and B are overwritten from local_14 and external_5 before every counter call, so these
   /// initial zeros never reach the counter.
   /// </summary>
   private int logic_uScriptCon_IntCounter_A_1 = (int)0;
   private int logic_uScriptCon_IntCounter_B_1 = (int)0;
   private int logic_uScriptCon_IntCounter_currentValue_1;
   /// <summary>
   /// List node for the fill phase; its Target is a one-element array holding local_2 and its
   /// IntList a fresh copy of the pool.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_3 = new int[]{};
   private int[] logic_uScriptAct_ModifyListInt_IntList_3 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_3 = true;
   private int logic_uScriptAct_ModifyListInt_ListCount_3;
   /// <summary>
   /// Access node that reads one element of the pool into local_7; Index_6 is never reassigned, so
   /// every access call receives 0.
   /// </summary>
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6 = new uScriptAct_AccessListInt( );
   private int[] logic_uScriptAct_AccessListInt_IntList_6 = new int[] {};
   private int logic_uScriptAct_AccessListInt_Index_6 = 0;
   private bool logic_uScriptAct_AccessListInt_Out_6 = true;
   private int logic_uScriptAct_AccessListInt_Value_6;
   /// <summary>
   /// List node used by Relay_RemoveFromList_8 to take the picked value out of a copy of the pool.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_8 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_8 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_8 = true;
   private int logic_uScriptAct_ModifyListInt_ListCount_8;
   /// <summary>
   /// Counter node driving the drain phase, compared against the same Size as counter 1; reaching
   /// EqualTo raises Out.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_9 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_9 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_9 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_9 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_9 = true;
   private int logic_uScriptCon_IntCounter_A_9 = (int)0;
   private int logic_uScriptCon_IntCounter_B_9 = (int)0;
   private int logic_uScriptCon_IntCounter_currentValue_9;
   /// <summary>
   /// List node that adds the picked value to a copy of external_11.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_10 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_10 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_10 = true;
   private int logic_uScriptAct_ModifyListInt_ListCount_10;
   /// <summary>
   /// SetInt node whose output seeds both counter start values.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Target_13;
   private int logic_uScriptAct_SetInt_Value_13 = (int)-1;
   private bool logic_uScriptAct_SetInt_Out_13 = true;
   /// <summary>
   /// List node run once at the start of each In call on the pool and output list joined together;
   /// its Target_16 stays the empty array it was created with.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_16 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_16 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_16 = true;
   private int logic_uScriptAct_ModifyListInt_ListCount_16;
   
   /// <summary>
   /// Payload for Out; Shuffled_List receives external_11 itself, not a copy, so a handler that
   /// changes its elements changes the array In later returns unless a later step replaces
   /// external_11.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public int[] Shuffled_List = new int[]{};
   }
   
   //uScript Delegate Definition
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   
   //assign the parent game object on DesignTime. Used for Unit Logic.
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Forwards the parent to all eight node instances; a node instance added to this class needs
      // its own SetParent call here.
      parentGameObject = g;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.SetParent(g);
	}

    /// <summary>
    /// Raised from Relay_Connection_12 while In is still running, so handlers see the list before
    /// In returns it through its ref parameter.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
   
   public void Awake()
   {
   }
   
   public void Start()
   {
      // Unity calls OnEnable before Start, so m_RegisteredForEvents is normally already true here
      // and the check below only covers the case where it was not.
      SyncUnityHooks();
      
      //if we didn't awake and register for any reason, do it now.
      if(!m_RegisteredForEvents)
      {
         m_RegisteredForEvents = true;
      }
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable set it again.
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
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   [FriendlyNameAttribute("In", "")] 
   public void In([FriendlyNameAttribute("Size", "The size of the list.")] int Size, [FriendlyNameAttribute("Shuffled List", "The Output Shuffled list.")] ref int[] Shuffled_List)
   {
      // Size and the caller's array go into fields because the relay chain reads only fields; with
      // Size = 5 both counters get B = 5.
      external_5 = Size;
      external_11 = Shuffled_List;
      // Runs the whole chain synchronously: join and EmptyList, seed counters, fill, drain, raise
      // Out; when it returns, external_11 holds the list to hand back.
      Relay_EmptyList_16();
      // The caller gets whichever array external_11 ends on; no step hands the caller's own array
      // to a node, since each one copies into a fresh array first.
      Shuffled_List = external_11;
   }
   
   private void Relay_In_1()
   {
      // Counter 1 starts from local_14 (-1 after Relay_In_13) and compares against Size; its
      // current value is kept in local_2 for the next add.
      logic_uScriptCon_IntCounter_A_1 = local_14_System_Int32;
      logic_uScriptCon_IntCounter_B_1 = external_5;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.In(logic_uScriptCon_IntCounter_A_1, logic_uScriptCon_IntCounter_B_1, out logic_uScriptCon_IntCounter_currentValue_1);
      
      local_2_System_Int32 = logic_uScriptCon_IntCounter_currentValue_1;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.EqualTo;
      // Both flags are read before either branch runs, so the LessThan branch follows this call's
      // result, not the state left after Relay_In_9 and Relay_Reset_1 call counters again.
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.LessThan;
      
      // EqualTo ends the fill phase: Relay_In_9 runs the whole drain and raises Out before counter
      // 1 is reset; swapping the two calls would let Relay_Reset_1's own branches change the pool
      // before the drain reads it.
      if (test_0)
      {
         Relay_In_9();
         Relay_Reset_1();
      }
      if (test_1)
      {
         // LessThan loops through Relay_AddToList_3, which calls back into this method on Out, so
         // each value added costs more stack frames.
         Relay_AddToList_3();
      }
   }
   
   private void Relay_Reset_1()
   {
      // Same inputs as Relay_In_1 but calls Reset, then branches the same way, so a reset that
      // lands on EqualTo starts a drain and one that lands on LessThan resumes filling.
      logic_uScriptCon_IntCounter_A_1 = local_14_System_Int32;
      logic_uScriptCon_IntCounter_B_1 = external_5;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.Reset(logic_uScriptCon_IntCounter_A_1, logic_uScriptCon_IntCounter_B_1, out logic_uScriptCon_IntCounter_currentValue_1);
      
      local_2_System_Int32 = logic_uScriptCon_IntCounter_currentValue_1;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.EqualTo;
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.LessThan;
      
      if (test_0)
      {
         Relay_In_9();
         Relay_Reset_1();
      }
      if (test_1)
      {
         Relay_AddToList_3();
      }
   }
   
   private void Relay_AddToList_3()
   {
      // Target is a one-element array holding local_2, so the node is given just the counter's
      // current value to add.
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_2_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_3 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      // The pool is copied into a new array so the node never holds local_0's own array; the
      // node's result then replaces local_0 wholesale.
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_3 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.AddToList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      
      if (test_0)
      {
         // Returning to Relay_In_1 closes the fill loop; the counter there decides whether another
         // value is added.
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_AddToList_3 but calls RemoveFromList with local_2 as target; Out also
   /// returns to Relay_In_1.
   /// </summary>
   private void Relay_RemoveFromList_3()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_2_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_3 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_3 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      
      if (test_0)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Same shape with EmptyList; the result replaces local_0 and Out continues at Relay_In_1.
   /// </summary>
   private void Relay_EmptyList_3()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_2_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_3 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_3 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.EmptyList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      
      if (test_0)
      {
         Relay_In_1();
      }
   }
   
   private void Relay_Connection_4()
   {
   }
   
   private void Relay_Connection_5()
   {
   }
   
   /// <summary>
   /// Like Relay_Random_6 but calls First; the element read goes to local_7 and Out leads to
   /// Relay_RemoveFromList_8.
   /// </summary>
   private void Relay_First_6()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_6 = temp_0.ToArray();
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.First( logic_uScriptAct_AccessListInt_IntList_6, logic_uScriptAct_AccessListInt_Index_6, out logic_uScriptAct_AccessListInt_Value_6 );
      local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;
      
      if (test_0)
      {
         Relay_RemoveFromList_8();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_6 except it calls Last.
   /// </summary>
   private void Relay_Last_6()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_6 = temp_0.ToArray();
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Last( logic_uScriptAct_AccessListInt_IntList_6, logic_uScriptAct_AccessListInt_Index_6, out logic_uScriptAct_AccessListInt_Value_6 );
      local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;
      
      if (test_0)
      {
         Relay_RemoveFromList_8();
      }
   }
   
   /// <summary>
   /// First drain step: a copy of the pool and Index_6 go to Random and the element returned lands
   /// in local_7; with pool [4, 9, 2] and 9 returned, the next two steps get target [9] with list
   /// [4, 9, 2] and then target [9] with the current external_11.
   /// </summary>
   private void Relay_Random_6()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_6 = temp_0.ToArray();
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Random( logic_uScriptAct_AccessListInt_IntList_6, logic_uScriptAct_AccessListInt_Index_6, out logic_uScriptAct_AccessListInt_Value_6 );
      local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;
      
      if (test_0)
      {
         Relay_RemoveFromList_8();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_6 except it calls AtIndex, which receives Index_6, still 0.
   /// </summary>
   private void Relay_AtIndex_6()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_6 = temp_0.ToArray();
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.AtIndex( logic_uScriptAct_AccessListInt_IntList_6, logic_uScriptAct_AccessListInt_Index_6, out logic_uScriptAct_AccessListInt_Value_6 );
      local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;
      
      if (test_0)
      {
         Relay_RemoveFromList_8();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_RemoveFromList_8 but calls AddToList; Out also continues at
   /// Relay_AddToList_10.
   /// </summary>
   private void Relay_AddToList_8()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_8 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_8 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.AddToList( logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      
      if (test_0)
      {
         Relay_AddToList_10();
      }
   }
   
   private void Relay_RemoveFromList_8()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      // Target holds only local_7, the value Relay_Random_6 picked, so the node targets that one
      // value in a fresh copy of the pool.
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_8 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_8 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      
      if (test_0)
      {
         // local_7 is not cleared here, so Relay_AddToList_10 still reads the same picked value.
         Relay_AddToList_10();
      }
   }
   
   /// <summary>
   /// Same shape with EmptyList; the result replaces local_0 and Out continues at
   /// Relay_AddToList_10.
   /// </summary>
   private void Relay_EmptyList_8()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_8 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(local_0_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_8 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.EmptyList( logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      
      if (test_0)
      {
         Relay_AddToList_10();
      }
   }
   
   private void Relay_In_9()
   {
      // Counter 9 starts from local_15, set by Relay_In_13 to the same value as counter 1's start,
      // and compares against the same Size.
      logic_uScriptCon_IntCounter_A_9 = local_15_System_Int32;
      logic_uScriptCon_IntCounter_B_9 = external_5;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.In(logic_uScriptCon_IntCounter_A_9, logic_uScriptCon_IntCounter_B_9, out logic_uScriptCon_IntCounter_currentValue_9);
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.EqualTo;
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.LessThan;
      
      if (test_0)
      {
         // EqualTo ends the drain: Out is raised with external_11 first and counter 9 is reset
         // afterwards, so handlers see the list before the reset's own branches run.
         Relay_Connection_12();
         Relay_Reset_9();
      }
      if (test_1)
      {
         // LessThan picks another value; Relay_Random_6, Relay_RemoveFromList_8 and
         // Relay_AddToList_10 call back into this method, so the drain also recurses once per
         // step.
         Relay_Random_6();
      }
   }
   
   /// <summary>
   /// Resets counter 9 with the same inputs and branches like Relay_In_9, so a reset landing on
   /// LessThan resumes draining.
   /// </summary>
   private void Relay_Reset_9()
   {
      logic_uScriptCon_IntCounter_A_9 = local_15_System_Int32;
      logic_uScriptCon_IntCounter_B_9 = external_5;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.Reset(logic_uScriptCon_IntCounter_A_9, logic_uScriptCon_IntCounter_B_9, out logic_uScriptCon_IntCounter_currentValue_9);
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.EqualTo;
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.LessThan;
      
      if (test_0)
      {
         Relay_Connection_12();
         Relay_Reset_9();
      }
      if (test_1)
      {
         Relay_Random_6();
      }
   }
   
   private void Relay_AddToList_10()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      // The target is local_7 alone and the list is a copy of external_11, not of the pool, so
      // picked values are directed at the output list.
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_10 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_10 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.AddToList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
      // The node's result replaces external_11, the array that Out and In's ref parameter later
      // hand out.
      external_11 = logic_uScriptAct_ModifyListInt_IntList_10;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      
      if (test_0)
      {
         // Control returns to Relay_In_9, which decides whether another pick is needed.
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_AddToList_10 but calls RemoveFromList; Out still returns to Relay_In_9.
   /// </summary>
   private void Relay_RemoveFromList_10()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_10 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_10 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
      external_11 = logic_uScriptAct_ModifyListInt_IntList_10;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      
      if (test_0)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Same shape with EmptyList; the result replaces external_11 and Out returns to Relay_In_9.
   /// </summary>
   private void Relay_EmptyList_10()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.Add(local_7_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_10 = temp_0.ToArray();
      
      System.Collections.Generic.List<int> temp_1 = new System.Collections.Generic.List<int>();
      temp_1.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_10 = temp_1.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.EmptyList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
      external_11 = logic_uScriptAct_ModifyListInt_IntList_10;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      
      if (test_0)
      {
         Relay_In_9();
      }
   }
   
   private void Relay_Connection_11()
   {
   }
   
   private void Relay_Connection_12()
   {
      // Out is raised only when a handler is attached; with none, the list reaches the caller only
      // through In's ref parameter.
      if(null != Out)
      {
         // A new args object is built for each raise, so handlers from different In calls never
         // share one.
         LogicEventArgs parameters = new LogicEventArgs();
         parameters.Shuffled_List = external_11;
         Out(this, parameters);
      }
   }
   
   private void Relay_In_13()
   {
      // SetInt receives Value_13 (-1) and its out value becomes the start for both counters.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In( logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13 );
      local_14_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      // Both starts come from one output, so changing Value_13 shifts the fill and drain counters
      // together.
      local_15_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
      
      if (test_0)
      {
         // Moves on to Relay_In_1 to begin filling the pool.
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_EmptyList_16 but calls AddToList with the empty Target_16; the result
   /// goes to both the pool and external_11, then Relay_In_13.
   /// </summary>
   private void Relay_AddToList_16()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      temp_0.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_16 = temp_0.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.AddToList( logic_uScriptAct_ModifyListInt_Target_16, ref logic_uScriptAct_ModifyListInt_IntList_16, out logic_uScriptAct_ModifyListInt_ListCount_16 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_16;
      external_11 = logic_uScriptAct_ModifyListInt_IntList_16;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;
      
      if (test_0)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same shape with RemoveFromList; the result goes to both the pool and external_11, then
   /// Relay_In_13.
   /// </summary>
   private void Relay_RemoveFromList_16()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      temp_0.AddRange(local_0_System_Int32Array);
      temp_0.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_16 = temp_0.ToArray();
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_16, ref logic_uScriptAct_ModifyListInt_IntList_16, out logic_uScriptAct_ModifyListInt_ListCount_16 );
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_16;
      external_11 = logic_uScriptAct_ModifyListInt_IntList_16;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;
      
      if (test_0)
      {
         Relay_In_13();
      }
   }
   
   private void Relay_EmptyList_16()
   {
      System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
      // The pool left from an earlier In call and the caller's array are joined in that order into
      // one new array: pool [3, 8] and caller [1] give [3, 8, 1].
      temp_0.AddRange(local_0_System_Int32Array);
      temp_0.AddRange(external_11);
      logic_uScriptAct_ModifyListInt_IntList_16 = temp_0.ToArray();
      
      // Target_16 is still the empty array it was created with, since no code in this class
      // assigns it.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.EmptyList( logic_uScriptAct_ModifyListInt_Target_16, ref logic_uScriptAct_ModifyListInt_IntList_16, out logic_uScriptAct_ModifyListInt_ListCount_16 );
      // The same result array goes to both local_0 and external_11; every later step copies a
      // field before handing it to a node and then replaces the field, so that shared array itself
      // is never passed to a node.
      local_0_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_16;
      external_11 = logic_uScriptAct_ModifyListInt_IntList_16;
      
      //control may call other graphs that may have this same node again. "Re-Load" graph stored here.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;
      
      if (test_0)
      {
         // The only path from In into the rest of the chain: Relay_In_13 seeds both counters and
         // then starts the fill.
         Relay_In_13();
      }
   }
}
