/*
 * Loads a list of strings stored under a preference key and returns it both through In's out
 * parameter and through the Out event. In stores the key name, and then Relay_In_7 checks whether
 * the key exists. If the key exists, Relay_In_2 reads its string value, and Relay_In_1 splits that
 * value on commas and raises Out through Relay_Connection_8. If the key is absent, an empty list
 * is published instead. The fields external_5 and external_3 carry the key and the resulting array
 * between these steps, so each call overwrites the previous call's result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyName("Load String List", "")]
[NodePath("Graphs")]
public class LoadStringList : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Key name copied from In, read by both the existence check and the value lookup.
    /// </summary>
    private string external_5 = (string) "";
    /// <summary>
    /// Result array. The same reference is returned from In and placed in the Out event's args, so
    /// callers and listeners share one array instance.
    /// </summary>
    private string[] external_3 = (string[]) new string[0];
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    public class LogicEventArgs : EventArgs
    {
        public string[] List = (string[]) new string[0];
    }
    /// <summary>
    /// Raw stored string fetched in Relay_In_2 and handed to the split step.
    /// </summary>
    private string local_0_System_String = (string) "";
    private string[] logic_uScriptAct_SplitString_Result_1 = (string[]) null;
    private int logic_uScriptAct_SplitString_Count_1 = (int) 0;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_2 = (string) "";
    private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_1 = new uScriptAct_SplitString( );
    private string logic_uScriptAct_SplitString_Target_1 = (string) "";
    /// <summary>
    /// Separator and option passed to the split node. Entries are split on commas, and the node is
    /// asked to remove empty entries.
    /// </summary>
    private string logic_uScriptAct_SplitString_Separator_1 = (string) ",";
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_1 = System.StringSplitOptions.RemoveEmptyEntries;
    private bool logic_uScriptAct_SplitString_Out_1 = (bool) true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_2 = (string) "";
    /// <summary>
    /// Fallback passed to the lookup. Relay_In_2 only runs after the existence check reports that
    /// the key is present.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_2 = (string) "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_2 = (bool) true;
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7 = new uScriptAct_DoesPreferenceKeyExist( );
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_7 = (string) "";
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_7 = (bool) true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_7 = (bool) true;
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
    /// <summary>
    /// Stores the owning GameObject and forwards it to the three action nodes, so each node is
    /// given the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_1.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.SetParent(g);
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
    [FriendlyName("In", "")]
    public void In([FriendlyName("Key Name", "")] string Key_Name, [FriendlyName("List", "")] out string [] List)
    {
        external_5 = (string)Key_Name;
        // Runs the whole graph synchronously, so List below already holds the result of this call,
        // or an empty list if the key is missing.
        Relay_In_7();
        List = (string[])external_3;
    }
    /// <summary>
    /// Splits the fetched string. external_3 is assigned before the Out check, so In returns the
    /// split result even when the split node's Out is false; in that case the event is not raised.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_SplitString_Target_1 = (string)local_0_System_String;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_1.In(logic_uScriptAct_SplitString_Target_1, logic_uScriptAct_SplitString_Separator_1, logic_uScriptAct_SplitString_SplitOptions_1, out logic_uScriptAct_SplitString_Result_1, out logic_uScriptAct_SplitString_Count_1);
        external_3 = (string[])logic_uScriptAct_SplitString_Result_1;
        {
            bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_1.Out;
            if (test_0 == true)
            {
                Relay_Connection_8();
            }
        }
    }
    /// <summary>
    /// Reads the key's value into local_0_System_String. The split step runs only if the lookup
    /// node's Out flag is set.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_2 = (string)external_5;
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_2, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyString_Value_2);
        local_0_System_String = (string)logic_uScriptAct_GetPreferenceKeyString_Value_2;
        {
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_2.Out;
            if (test_0 == true)
            {
                {
                    Relay_In_1();
                }
            }
        }
    }
    private void Relay_Connection_3()
    {
    }
    private void Relay_Connection_5()
    {
    }
    private void Relay_Connection_6()
    {
    }
    private void Relay_In_7()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_KeyName_7 = (string)external_5;
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_7);
        {
            // True is tested before False, and each flag is checked on its own. Each flag that is
            // set leads to a path that raises Out.
            bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.True;
            if (test_0 == true)
            {
                Relay_In_2();
            }
        }
        {
            bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.False;
            if (test_0 == true)
            {
                // A missing key still raises Out; external_3 is reset first, so listeners
                // receive an empty list.
                external_3 = (string[]) new string[0];
                Relay_Connection_8();
            }
        }
    }
    /// <summary>
    /// Raises Out only when there are subscribers. The args carry external_3 by reference rather
    /// than as a copy, so a listener that changes the array also changes what In returns.
    /// </summary>
    private void Relay_Connection_8()
    {
        if (Out != null)
        {
            LogicEventArgs uScript_event_args = new LogicEventArgs();
            uScript_event_args.List = (string[])external_3;
            Out(this, uScript_event_args);
        }
    }
    /// <summary>
    /// Signature that Out listeners must match. The sender is this instance, and args.List holds
    /// the loaded list.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
