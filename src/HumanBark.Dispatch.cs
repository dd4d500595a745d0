/*
 * Runs a node graph that makes a game object speak a short audio clip. The public In entry stores
 * its five inputs in fields and starts a delay node. When the delay finishes, the Owner? flag
 * decides whether the speaker is owner_Connection_2 or the Actor argument. A bark string is then
 * compared against a chain of string nodes: a match sends flow to a clip-list accessor, and a
 * mismatch sends it to the next comparison. The chosen clip is stored in a property and passed
 * through pass-through nodes, and PlayAudioSource later plays it on the speaker. Completion is
 * reported through the Done_Playing event. All nodes share the class's fields, so each relay reads
 * whatever the previous step last wrote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Debug = UnityEngine.Debug;


public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Gives every node instance the same owning game object. Any node added to the graph must also
    /// be listed here, or its own calls that rely on a parent will run without one.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are updated, so the class's own parent reference is already set
        // while the nodes receive theirs.
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
        logic_DelayAI_DelayAI_9.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.SetParent(g);
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_101.SetParent(g);
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_106.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_117.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_129.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.SetParent(g);
    }
    /// <summary>
    /// Only the delay node and the audio player raise events. Awake subscribes their handlers once
    /// and OnDestroy removes them, so Awake must run before any flow can reach the relays that rely
    /// on those events.
    /// </summary>
    public void Awake()
    {
        logic_DelayAI_DelayAI_9.Awake();
        logic_DelayAI_DelayAI_9.Immediate += DelayAI_Immediate_9;
        logic_DelayAI_DelayAI_9.After_Delay += DelayAI_After_Delay_9;
        logic_DelayAI_DelayAI_9.Stopped += DelayAI_Stopped_9;
        // Finished is a plain EventHandler. It is wired here so that the end of playback re-enters
        // the graph through Relay_Finished_47.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
    }
    /// <summary>
    /// Syncs the Unity hooks and then marks events as registered. While the flag is false, every
    /// speaker-tracking check below overwrites its previous value unconditionally.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_DelayAI_DelayAI_9.Start();
    }
    /// <summary>
    /// Registers hooks whenever the component is enabled again, and forwards the enable call to the
    /// delay node so its timing follows the component's lifetime.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_DelayAI_DelayAI_9.OnEnable();
    }
    /// <summary>
    /// Runs in the reverse order of OnEnable: the delay node is told first, then listeners are
    /// dropped and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_DelayAI_DelayAI_9.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the graph once per frame. Listeners are synced first so that node updates fire into
    /// current handlers. The delay and the audio player both need this tick to make progress.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_DelayAI_DelayAI_9.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Update();
        // While the driven-delay flag stays true, Relay_DrivenDelay_83 runs again on every frame
        // until something clears the flag.
        if(logic_uScriptAct_Delay_DrivenDelay_83)
        {
            Relay_DrivenDelay_83();
        }
    }
    /// <summary>
    /// Removing a newly created EventHandler still detaches the handler added in Awake, because C#
    /// delegate equality compares the target and the method, not the instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_DelayAI_DelayAI_9.OnDestroy();
        logic_DelayAI_DelayAI_9.Immediate -= DelayAI_Immediate_9;
        logic_DelayAI_DelayAI_9.After_Delay -= DelayAI_After_Delay_9;
        logic_DelayAI_DelayAI_9.Stopped -= DelayAI_Stopped_9;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
    }
    /// <summary>
    /// Adapters from the nodes' event signatures to the parameterless relays. The event arguments
    /// are ignored.
    /// </summary>
    void DelayAI_Immediate_9(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_9();
    }
    void DelayAI_After_Delay_9(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_9();
    }
    void DelayAI_Stopped_9(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_9();
    }
    void uScriptAct_PlayAudioSource_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }
    /// <summary>
    /// Public entry point of the graph. Each call overwrites the stored inputs. Relay_In_0 reads
    /// external_1 only once the delay ends, so if In is called twice within one delay, the second
    /// call's Owner? value is used.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Owner?", "")] bool Owner_ ,[FriendlyName("Actor", "")] UnityEngine.GameObject Actor ,[FriendlyName("Bark", "")] string Bark ,[FriendlyName("Manual", "")] bool Manual ,[FriendlyName("Clip", "")] UnityEngine.AudioClip Clip )
    {
        external_1 = Owner_;
        external_5 = Actor;
        external_10 = Bark;
        external_125 = Manual;
        external_126 = Clip;
        // Only the delay is started here. Nothing else runs until DelayAI raises After_Delay.
        Relay_In_9();
    }
    /// <summary>
    /// Chooses the speaker. The True and False outputs are checked separately, so flow follows
    /// whichever flag the comparer sets. If Owner_ is true, the speaker comes from
    /// owner_Connection_2; if it is false, it comes from the Actor argument.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptCon_CompareBool_Bool_0 = external_1;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
        bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
        if(test_2 == true)
        {
            Relay_In_7();
        }
        if(test_3 == true)
        {
            Relay_In_3();
        }
    }
    void Relay_Connection_1()
    {
    }
    /// <summary>
    /// Branch taken when Owner? is false. The speaker becomes the Actor argument that In stored in
    /// external_5.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetGameObject_Value_3 = external_5;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3);
        local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
        // After this block, the previous value always equals the current speaker. The test only
        // avoids a redundant write while events are registered.
        if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents== false)
        {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
        }
        // Flow continues to Relay_In_124 only when the set node reports Out. Both speaker branches
        // end at that same node.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
        if(test_0 == true)
        {
            Relay_In_124();
        }
    }
    void Relay_Connection_5()
    {
    }
    void Relay_Connection_6()
    {
    }
    /// <summary>
    /// Branch taken when Owner? is true. It is identical to Relay_In_3, except that the speaker
    /// value is read from owner_Connection_2.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_SetGameObject_Value_7 = owner_Connection_2;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(logic_uScriptAct_SetGameObject_Value_7, out logic_uScriptAct_SetGameObject_TargetGameObject_7);
        local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_7;
        if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents== false)
        {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out;
        if(test_0 == true)
        {
            Relay_In_124();
        }
    }
    /// <summary>
    /// Has no body, so the delay's Immediate event does not move the graph. Only After_Delay
    /// continues it.
    /// </summary>
    void Relay_Immediate_9()
    {
    }
    void Relay_After_Delay_9()
    {
        Relay_In_0();
    }
    void Relay_Stopped_9()
    {
    }
    /// <summary>
    /// Starts the delay with the stored duration field. Changing logic_DelayAI_Duration_9 before In
    /// is called changes how long the graph waits.
    /// </summary>
    void Relay_In_9()
    {
        logic_DelayAI_DelayAI_9.In(logic_DelayAI_Duration_9);
    }
    /// <summary>
    /// Stops the delay with the same duration field as the start call.
    /// </summary>
    void Relay_Stop_9()
    {
        logic_DelayAI_DelayAI_9.Stop(logic_DelayAI_Duration_9);
    }
    void Relay_Connection_10()
    {
    }
    /// <summary>
    /// Copies the Bark input into local_In_System_String through the set-string node, using its
    /// upper-case, lower-case and trim flags. Every comparison below reads that result, not
    /// external_10 directly.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_SetString_Value_11 = external_10;
        logic_uScriptAct_SetString_uScriptAct_SetString_11.In(logic_uScriptAct_SetString_Value_11, logic_uScriptAct_SetString_ToUpperCase_11, logic_uScriptAct_SetString_ToLowerCase_11, logic_uScriptAct_SetString_TrimWhitespace_11, out logic_uScriptAct_SetString_Target_11);
        local_In_System_String = logic_uScriptAct_SetString_Target_11;
        // The comparison chain always begins at node 24 once the string is set.
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_11.Out;
        if(test_0 == true)
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// One link of the comparison chain. A match picks from list accessor 57. A mismatch goes on to
    /// comparison 152.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
        if(test_0 == true)
        {
            Relay_Random_57();
        }
        if(test_1 == true)
        {
            Relay_In_152();
        }
    }
    /// <summary>
    /// A match picks from list accessor 70. A mismatch goes on to comparison 158.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptCon_CompareString_A_18 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Different;
        if(test_0 == true)
        {
            Relay_Random_70();
        }
        if(test_1 == true)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// A match picks a Ghost clip through accessor 55. A mismatch goes on to comparison 138.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
        if(test_0 == true)
        {
            Relay_Random_55();
        }
        if(test_1 == true)
        {
            Relay_In_138();
        }
    }
    /// <summary>
    /// First link of the chain. A_24 is the processed bark, and B_24 is the field it is tested
    /// against. For example, if the two are the same, Relay_Random_53 chooses from the Flicker
    /// clips; otherwise comparison 135 is tried next.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_CompareString_A_24 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different;
        if(test_0 == true)
        {
            Relay_Random_53();
        }
        if(test_1 == true)
        {
            Relay_In_135();
        }
    }
    /// <summary>
    /// Nodes 25, 26, 28 and 46 are pass-throughs that forward flow in a fixed order. Every clip
    /// accessor that reaches node 25 ends at Relay_In_101.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
        if(test_0 == true)
        {
            Relay_In_26();
        }
    }
    void Relay_In_26()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
        if(test_0 == true)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// A match picks from list accessor 72. A mismatch goes on to comparison 200.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptCon_CompareString_A_27 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
        if(test_0 == true)
        {
            Relay_Random_72();
        }
        if(test_1 == true)
        {
            Relay_In_200();
        }
    }
    void Relay_In_28()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
        if(test_0 == true)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// A match picks from accessor 73. A mismatch goes on to comparison 39, so 29 and 39 form
    /// consecutive links.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different;
        if(test_0 == true)
        {
            Relay_Random_73();
        }
        if(test_1 == true)
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// A match picks from accessor 78. A mismatch goes on to comparison 40.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_CompareString_A_34 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Different;
        if(test_0 == true)
        {
            Relay_Random_78();
        }
        if(test_1 == true)
        {
            Relay_In_40();
        }
    }
    /// <summary>
    /// A match picks from accessor 76. A mismatch goes on to comparison 215.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptCon_CompareString_A_36 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Different;
        if(test_0 == true)
        {
            Relay_Random_76();
        }
        if(test_1 == true)
        {
            Relay_In_215();
        }
    }
    /// <summary>
    /// Reached when comparison 29 fails. A match picks from accessor 74, and a mismatch goes on to
    /// comparison 167.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptCon_CompareString_A_39 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different;
        if(test_0 == true)
        {
            Relay_Random_74();
        }
        if(test_1 == true)
        {
            Relay_In_167();
        }
    }
    /// <summary>
    /// Reached when comparison 34 fails. A match picks from accessor 80, and a mismatch goes on to
    /// comparison 181.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_CompareString_A_40 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Different;
        if(test_0 == true)
        {
            Relay_Random_80();
        }
        if(test_1 == true)
        {
            Relay_In_181();
        }
    }
    /// <summary>
    /// Last pass-through in the chain. It hands flow to node 101, which the parent list shows is
    /// the audio-clip info node.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
        if(test_0 == true)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// When playback finishes, flow re-enters the graph at comparison 69 instead of ending here.
    /// </summary>
    void Relay_Finished_47()
    {
        Relay_In_69();
    }
    /// <summary>
    /// Plays the clip on the current speaker. The target is always a one-element array. If the
    /// speaker is null, that element is null.
    /// </summary>
    void Relay_Play_47()
    {
        List<GameObject> local_47_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
        if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents== false)
        {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
        }
        local_47_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_Dude_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_47 = local_47_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // The clip is read through the BarkClip_84 getter at play time, not captured earlier, so
        // the value the getter returns at this moment is what gets played.
        logic_uScriptAct_PlayAudioSource_audioClip_47 = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Get_Refresh();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Play(logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47);
        {
            // Out is read right after Play returns. Relay_Connection_95 therefore follows the call
            // itself, while the end of playback arrives separately through the Finished event.
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Out;
            if(test_0 == true)
            {
                Relay_Connection_95();
            }
        }
    }
    /// <summary>
    /// Mirror of Relay_Play_47: it builds the same one-speaker target and clip, but calls Stop.
    /// Both paths then continue to Relay_Connection_95.
    /// </summary>
    void Relay_Stop_47()
    {
        List<GameObject> local_47_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
        if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents== false)
        {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
        }
        local_47_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_Dude_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_47 = local_47_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_47 = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Get_Refresh();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Stop(logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Out;
            if(test_0 == true)
            {
                Relay_Connection_95();
            }
        }
    }
    /// <summary>
    /// Raises Done_Playing only if someone has subscribed. Each raise passes a new LogicEventArgs.
    /// </summary>
    void Relay_Connection_48()
    {
        if (null != Done_Playing)
        {
            LogicEventArgs e = new LogicEventArgs();
            Done_Playing(this, e);
        }
    }
    /// <summary>
    /// Sets the Talking property through the set-bool node and then raises Done_Playing.
    /// Relay_False_52 does the same with the opposite value.
    /// </summary>
    void Relay_True_52()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True( out logic_uScriptAct_SetBool_Target_52);
        property_Talking_Detox_ScriptEditor_Parameter_Talking_51 = logic_uScriptAct_SetBool_Target_52;
        // The refresh runs after the field is assigned, so it sees the new Talking value.
        property_Talking_Detox_ScriptEditor_Parameter_Talking_51_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
        if(test_0 == true)
        {
            Relay_Connection_48();
        }
    }
    void Relay_False_52()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False( out logic_uScriptAct_SetBool_Target_52);
        property_Talking_Detox_ScriptEditor_Parameter_Talking_51 = logic_uScriptAct_SetBool_Target_52;
        property_Talking_Detox_ScriptEditor_Parameter_Talking_51_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
        if(test_0 == true)
        {
            Relay_Connection_48();
        }
    }
    /// <summary>
    /// Builds a fresh array from the Flicker getter on every call. If that getter returns null,
    /// List.AddRange throws before any clip is chosen.
    /// </summary>
    void Relay_First_53()
    {
        List<AudioClip> local_53_System_Collections_Generic_List_UnityEngine_AudioClip = new List<AudioClip>();
        local_53_System_Collections_Generic_List_UnityEngine_AudioClip.AddRange(property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_53 = local_53_System_Collections_Generic_List_UnityEngine_AudioClip.ToArray();
        // The Index field is passed to every accessor entry. The entry's name decides how the clip
        // is picked, and the picked clip is written to Value_53.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.First(logic_uScriptAct_AccessListAudioClip_List_53, logic_uScriptAct_AccessListAudioClip_Index_53, out logic_uScriptAct_AccessListAudioClip_Value_53);
        // The picked clip is stored in BarkClip_85 and refreshed before flow moves on, so later
        // nodes read the new clip.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_53;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        {
            // Flow continues to the pass-through chain only when the accessor reports Out.
            bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
            if(test_0 == true)
            {
                Relay_In_25();
            }
        }
    }
    /// <summary>
    /// Same as Relay_First_53, except that the accessor's Last entry is called on the freshly
    /// copied Flicker array.
    /// </summary>
    void Relay_Last_53()
    {
        List<AudioClip> local_53_System_Collections_Generic_List_UnityEngine_AudioClip = new List<AudioClip>();
        local_53_System_Collections_Generic_List_UnityEngine_AudioClip.AddRange(property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_53 = local_53_System_Collections_Generic_List_UnityEngine_AudioClip.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Last(logic_uScriptAct_AccessListAudioClip_List_53, logic_uScriptAct_AccessListAudioClip_Index_53, out logic_uScriptAct_AccessListAudioClip_Value_53);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_53;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
            if(test_0 == true)
            {
                Relay_In_25();
            }
        }
    }
    /// <summary>
    /// Used by comparison 24 on a match. It calls the accessor's Random entry on a fresh copy of
    /// the Flicker clips, then stores the result in BarkClip_85.
    /// </summary>
    void Relay_Random_53()
    {
        List<AudioClip> local_53_System_Collections_Generic_List_UnityEngine_AudioClip = new List<AudioClip>();
        local_53_System_Collections_Generic_List_UnityEngine_AudioClip.AddRange(property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_53 = local_53_System_Collections_Generic_List_UnityEngine_AudioClip.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Random(logic_uScriptAct_AccessListAudioClip_List_53, logic_uScriptAct_AccessListAudioClip_Index_53, out logic_uScriptAct_AccessListAudioClip_Value_53);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_53;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
            if(test_0 == true)
            {
                Relay_In_25();
            }
        }
    }
    /// <summary>
    /// AtIndex is the only entry whose name refers to the Index field. It reads Index_53 as it
    /// stands when the call is made.
    /// </summary>
    void Relay_AtIndex_53()
    {
        List<AudioClip> local_53_System_Collections_Generic_List_UnityEngine_AudioClip = new List<AudioClip>();
        local_53_System_Collections_Generic_List_UnityEngine_AudioClip.AddRange(property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_53 = local_53_System_Collections_Generic_List_UnityEngine_AudioClip.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.AtIndex(logic_uScriptAct_AccessListAudioClip_List_53, logic_uScriptAct_AccessListAudioClip_Index_53, out logic_uScriptAct_AccessListAudioClip_Value_53);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_53;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
            if(test_0 == true)
            {
                Relay_In_25();
            }
        }
    }
    /// <summary>
    /// The same pattern as accessor 53, applied to the Ghost clips. The result goes to BarkClip_86,
    /// not BarkClip_85, and then flows on to the same pass-through chain at node 25.
    /// </summary>
    void Relay_First_55()
    {
        List<AudioClip> local_55_System_Collections_Generic_List_UnityEngine_AudioClip = new List<AudioClip>();
        // Copies the Ghost getter's clips into a new list. A null result from the getter makes
        // AddRange throw here.
        local_55_System_Collections_Generic_List_UnityEngine_AudioClip.AddRange(property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_55 = local_55_System_Collections_Generic_List_UnityEngine_AudioClip.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.First(logic_uScriptAct_AccessListAudioClip_List_55, logic_uScriptAct_AccessListAudioClip_Index_55, out logic_uScriptAct_AccessListAudioClip_Value_55);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_55;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
            if(test_0 == true)
            {
                Relay_In_25();
            }
        }
    }
}
