/*
 * Splits a string into its single characters and appends each one, in order, as a new entry on a
 * string array, then raises Finished with the grown array. In stores its inputs in fields, and a
 * chain of private relay methods forms the loop: reset the start index, measure the string,
 * subtract one to get the end index, compare, read one character, append it, add one to the index
 * and compare again. Each relay calls the next one directly, so the loop runs as nested calls and
 * the stack grows by a few frames per character. The fields external_8, external_1, local_Beg,
 * local_End and local_10 carry the state between relays and are overwritten on every call to In.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Split String to List", "")]
public class SplitStringToList : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
#pragma warning disable 0414
    private GameObject owner = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
#pragma warning restore 0414

    /// <summary>
    /// Gives the same parent GameObject to each of the eight node instances and keeps it in owner.
    /// </summary>
    public override void SetParent(GameObject g) {
       logic_uScriptAct_AddInt_uScriptAct_AddInt_3.SetParent(g);
       logic_uScriptAct_GetSubString_uScriptAct_GetSubString_5.SetParent(g);
       logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
       logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
       logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        owner = g;
    }
    
    /// <summary>
    /// The input string; the length node and every single-character read use it.
    /// </summary>
    private System.String external_8 = System.String.Empty;
    /// <summary>
    /// Working list: it starts as the caller's array, is replaced by a new array after each append,
    /// and is copied back to the caller's ref parameter when In returns.
    /// </summary>
    private System.String[] external_1 = new System.String[]{};
    /// <summary>
    /// Index of the next character to read; it is reset at the start of every In call and advanced
    /// by one after each append.
    /// </summary>
    private System.Int32 local_Beg_System_Int32 = (int)0;
    [FriendlyNameAttribute("Finished")]
    public event uScriptEventHandler Finished;
    /// <summary>
    /// Index of the last character to read, worked out once per In call from the string length and
    /// the constant 1.
    /// </summary>
    private System.Int32 local_End_System_Int32 = (int)0;
    private System.String local_10_System_String = "";
    
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_3 = new uScriptAct_AddInt( );
    /// <summary>
    /// Constant operand for the add node: it receives {1} alongside {Beg}, so each pass moves Beg
    /// on by one.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_3 = new System.Int32[] { (int)1 };
    private System.Int32[] logic_uScriptAct_AddInt_B_3 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_3 = true;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_3;
    private System.Single logic_uScriptAct_AddInt_FloatResult_3;
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_5 = new uScriptAct_GetSubString( );
    private System.String logic_uScriptAct_GetSubString_Target_5 = System.String.Empty;
    private System.Int32 logic_uScriptAct_GetSubString_StartPos_5;
    private System.Int32 logic_uScriptAct_GetSubString_StringLength_5 = (int)1;
    private System.Boolean logic_uScriptAct_GetSubString_Out_5 = true;
    private System.String logic_uScriptAct_GetSubString_Result_5;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_6;
    /// <summary>
    /// Constant 1 taken from the length so that End points at the last character, not one past it:
    /// "abc" has length 3, which gives End 2.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_6 = (int)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_6 = true;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_6;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_6;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_9 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_13 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_13 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_13 = true;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_13;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_14;
    private System.Int32 logic_uScriptCon_CompareInt_B_14;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_14 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_14 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_14 = true;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15 = new uScriptAct_GetStringLength( );
    private System.String logic_uScriptAct_GetStringLength_Target_15 = System.String.Empty;
    private System.Boolean logic_uScriptAct_GetStringLength_Out_15 = true;
    private System.Int32 logic_uScriptAct_GetStringLength_IntValue_15;
    private System.Single logic_uScriptAct_GetStringLength_FloatValue_15;
    private System.String logic_uScriptAct_GetStringLength_StringValue_15;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_16;
    private System.Boolean logic_uScriptAct_SetInt_Out_16 = true;
    private System.Int32 logic_uScriptAct_SetInt_Target_16;
    
	private void SyncUnityHooks()
	{
          SyncEventListeners();
  
	}
	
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

    public void OnDestroy()
    {
        
        
    }

    /// <summary>
    /// Runs the whole split synchronously through Relay_In_16. Finished is raised deep inside that
    /// call, before the copy-back below, so a handler sees the new array in its args while the
    /// caller's variable still holds the old one.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("String", "")] System.String String, [FriendlyNameAttribute("StringList", "")] ref System.String[] StringList)
    {
        external_8 = String;
        external_1 = StringList;
       Relay_In_16();
        // The copy-back is needed because each append builds a new array and leaves the one passed
        // in unchanged.
        StringList = external_1;
    }
    
    private void Relay_Connection_0()
    {
    }
    
    private void Relay_Connection_1()
    {
    }
    
    private void Relay_Connection_2()
    {
        // Reached once Beg has passed End, meaning every character has been appended; if nothing
        // subscribes, the nested calls simply unwind.
        if (null != Finished)
        {
            LogicEventArgs args = new LogicEventArgs();
            // This is the same array object that In later hands back through its ref parameter.
            args.StringList = external_1;
            Finished(this, args);
        }
    }
    
    /// <summary>
    /// Wraps Beg in a one-element array for the B operand, stores the sum back in Beg, and loops to
    /// the bounds check. Example: Beg 1 with A {1} becomes 2.
    /// </summary>
    private void Relay_In_3()
    {
        List<System.Int32> values;
        
        values = new List<System.Int32>();
        values.Add( local_Beg_System_Int32 );
        logic_uScriptAct_AddInt_B_3 = values.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_3.In(logic_uScriptAct_AddInt_A_3, logic_uScriptAct_AddInt_B_3, out logic_uScriptAct_AddInt_IntResult_3, out logic_uScriptAct_AddInt_FloatResult_3);
        local_Beg_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_3;
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_3.Out) { Relay_In_14(); return; } 
    }
    
    /// <summary>
    /// This reads one character at the current start index, since StringLength_5 is fixed at 1. It
    /// runs only after the bounds check in Relay_In_14 has passed.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_GetSubString_Target_5 = external_8;
        logic_uScriptAct_GetSubString_StartPos_5 = local_Beg_System_Int32;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_5.In(logic_uScriptAct_GetSubString_Target_5, logic_uScriptAct_GetSubString_StartPos_5, logic_uScriptAct_GetSubString_StringLength_5, out logic_uScriptAct_GetSubString_Result_5);
        local_10_System_String = (System.String)logic_uScriptAct_GetSubString_Result_5;
        if (true == logic_uScriptAct_GetSubString_uScriptAct_GetSubString_5.Out) { Relay_AddToList_13(); return; }
    }
    
    /// <summary>
    /// Turns the length held in End into the last index and makes the first bounds check. For an
    /// empty string End becomes -1, so Beg 0 is already greater and Finished fires with the list
    /// unchanged.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_SubtractInt_A_6 = local_End_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.In(logic_uScriptAct_SubtractInt_A_6, logic_uScriptAct_SubtractInt_B_6, out logic_uScriptAct_SubtractInt_IntResult_6, out logic_uScriptAct_SubtractInt_FloatResult_6);
        local_End_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_6;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.Out) { Relay_In_14(); return; }
    }
    
    private void Relay_Connection_8()
    {
    }
    
    /// <summary>
    /// Adds no data; it only links the read branch of the comparison to Relay_In_5.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out) { Relay_In_5(); return; }
    }
    
    /// <summary>
    /// Builds a one-element target array and copies external_1 into a new array, so the node
    /// changes that copy by ref and never the caller's array. It then replaces external_1 with the
    /// result and advances the index. A null external_1 makes AddRange throw ArgumentNullException.
    /// </summary>
    private void Relay_AddToList_13()
    {
        List<System.String> targets;
        List<System.String> strings;
        
        targets = new List<System.String>();
        targets.Add( local_10_System_String );
        logic_uScriptAct_ModifyListString_Target_13 = targets.ToArray();
        strings = new List<System.String>();
        strings.AddRange(external_1);
        logic_uScriptAct_ModifyListString_StringList_13 = strings.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.AddToList(logic_uScriptAct_ModifyListString_Target_13, ref logic_uScriptAct_ModifyListString_StringList_13, out logic_uScriptAct_ModifyListString_ListCount_13);
        external_1 = (System.String[])logic_uScriptAct_ModifyListString_StringList_13;
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.Out) { Relay_In_3(); return; } 
    }
    
    /// <summary>
    /// Follows the same steps as Relay_AddToList_13 but calls RemoveFromList; it also continues
    /// through Relay_In_3, so the index still advances.
    /// </summary>
    private void Relay_RemoveFromList_13()
    {
        List<System.String> targets;
        List<System.String> strings;
        
        targets = new List<System.String>();
        targets.Add( local_10_System_String );
        logic_uScriptAct_ModifyListString_Target_13 = targets.ToArray();
        strings = new List<System.String>();
        strings.AddRange(external_1);
        logic_uScriptAct_ModifyListString_StringList_13 = strings.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.RemoveFromList(logic_uScriptAct_ModifyListString_Target_13, ref logic_uScriptAct_ModifyListString_StringList_13, out logic_uScriptAct_ModifyListString_ListCount_13);
        external_1 = (System.String[])logic_uScriptAct_ModifyListString_StringList_13;
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.Out) { Relay_In_3(); return; } 
    }
    
    /// <summary>
    /// Follows the same steps again with EmptyList, still passing the one-element target array and
    /// continuing through Relay_In_3.
    /// </summary>
    private void Relay_EmptyList_13()
    {
        List<System.String> targets;
        List<System.String> strings;
        
        targets = new List<System.String>();
        targets.Add( local_10_System_String );
        logic_uScriptAct_ModifyListString_Target_13 = targets.ToArray();
        strings = new List<System.String>();
        strings.AddRange(external_1);
        logic_uScriptAct_ModifyListString_StringList_13 = strings.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.EmptyList(logic_uScriptAct_ModifyListString_Target_13, ref logic_uScriptAct_ModifyListString_StringList_13, out logic_uScriptAct_ModifyListString_ListCount_13);
        external_1 = (System.String[])logic_uScriptAct_ModifyListString_StringList_13;
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_13.Out) { Relay_In_3(); return; } 
    }
    
    /// <summary>
    /// Drives the loop: Beg greater than End raises Finished, and Beg at or below End reads another
    /// character. For "abc" (End 2), Beg 0, 1 and 2 take the read branch and Beg 3 ends the loop.
    /// The two flags are tested in separate ifs.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareInt_A_14 = local_Beg_System_Int32;
        logic_uScriptCon_CompareInt_B_14 = local_End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThanOrEqualTo;
        if (true == greaterThan) { Relay_Connection_2(); }
        if (true == lessThanOrEqualTo) { Relay_In_9(); }
    }
    
    /// <summary>
    /// Stores the raw length in End; Relay_In_6 reduces it by one before the first comparison.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_GetStringLength_Target_15 = external_8;
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.In(logic_uScriptAct_GetStringLength_Target_15, out logic_uScriptAct_GetStringLength_IntValue_15, out logic_uScriptAct_GetStringLength_FloatValue_15, out logic_uScriptAct_GetStringLength_StringValue_15);
        local_End_System_Int32 = (System.Int32)logic_uScriptAct_GetStringLength_IntValue_15;
        if (true == logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.Out) { Relay_In_6(); return; }
    }
    
    /// <summary>
    /// First step of every run: it passes logic_uScriptAct_SetInt_Value_16, which this class never
    /// assigns and which therefore holds 0, and stores the result in Beg.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
        local_Beg_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_16;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out) { Relay_In_15(); return; }
    }

    /// <summary>
    /// Payload of Finished: the array as it stands once the last character has been appended.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public System.String[] StringList= new System.String[]{};
    }
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
