using System;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
         /// <summary>
         /// Stores the owning GameObject on this graph and then passes the same g to every node
         /// listed, one call per node. The nodes are visited in ascending order of their numeric
         /// suffix, not grouped by node type. Each call receives only g and returns nothing, so no
         /// call feeds another. If g is null, null is stored and forwarded to each node the same
         /// way, with no check. A node added to the graph needs its own line here, or its SetParent
         /// is never called from this method.
         /// </summary>
         public override void SetParent(GameObject g)
         {
            // Assigned before any node is visited, so parentGameObject already holds g when the
            // first node's SetParent runs.
            parentGameObject = g;
            // GameObject is a reference type, so each node is handed the same object as
            // parentGameObject rather than its own copy.
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
            logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_9.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
            // TrainingMessage nodes (20 and 174) are among the custom node types that also get
            // Awake, OnEnable and Start forwarded below. The uScriptAct and uScriptCon nodes in
            // this list get none of those three lifecycle calls from this class.
            logic_TrainingMessage_TrainingMessage_20.SetParent(g);
            logic_BoolCheck_BoolCheck_23.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
            logic_BoolCheck_BoolCheck_26.SetParent(g);
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.SetParent(g);
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.SetParent(g);
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.SetParent(g);
            // Delay nodes, such as this one and those suffixed 172, 173, 187, 202, 214, 231, 236,
            // 238, 244 and 247, receive g here but get no handler subscriptions in Awake.
            logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_86.SetParent(g);
            logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_88.SetParent(g);
            logic_uScriptCon_IntEquality_uScriptCon_IntEquality_91.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.SetParent(g);
            logic_BoolCheck_BoolCheck_109.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_123.SetParent(g);
            logic_BoolCheck_BoolCheck_124.SetParent(g);
            logic_BoolCheck_BoolCheck_126.SetParent(g);
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_143.SetParent(g);
            logic_BoolCheck_BoolCheck_145.SetParent(g);
            logic_BoolCheck_BoolCheck_147.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_148.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
            // ForEachListGameObject nodes (152 and 275) also get no subscriptions in Awake.
            // SetParent is the only call this class makes on them among the methods shown.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_156.SetParent(g);
            logic_BoolCheck_BoolCheck_157.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_159.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_161.SetParent(g);
            logic_ForcePoss_ForcePoss_162.SetParent(g);
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_164.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
            logic_TrainingMessage_TrainingMessage_174.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_177.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182.SetParent(g);
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_184.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_190.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_192.SetParent(g);
            logic_BoolCheck_BoolCheck_193.SetParent(g);
            // Typing nodes (196 and 216) are the only nodes here whose outputs Awake wires as five
            // separate events.
            logic_Typing_Typing_196.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_198.SetParent(g);
            logic_uScriptAct_SetString_uScriptAct_SetString_199.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_202.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.SetParent(g);
            logic_BoolCheck_BoolCheck_204.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_208.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_214.SetParent(g);
            logic_Typing_Typing_216.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_219.SetParent(g);
            logic_uScriptAct_SetString_uScriptAct_SetString_220.SetParent(g);
            logic_ForcePoss_ForcePoss_221.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_222.SetParent(g);
            // For PlayAudioSource nodes (229, 235, 241, 243), Awake subscribes only the Finished
            // event.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_230.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_231.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_238.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_247.SetParent(g);
            // HumanHide_248 is a custom node type. It is the last entry in each of the Awake,
            // OnEnable and Start forwarding lists.
            logic_HumanHide_HumanHide_248.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_249.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_250.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_258.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
         }


	/// <summary>
	/// Forwards Awake to the seventeen nodes of the custom types TrainingMessage, BoolCheck,
	/// ForcePoss, Typing and HumanHide, then subscribes this class's handlers to node output
	/// events. Each event is paired with the handler carrying the same numeric suffix, for example
	/// Toggle_17 with uScriptAct_Toggle_OnOut_17. Each += adds a delegate rather than replacing
	/// one, so Awake must run once per instance: a second run would make every event call its
	/// handler twice. The nodes' own Awake runs before any subscription, so an output raised inside
	/// a node's Awake cannot reach these handlers.
	/// </summary>
	public void Awake()
	{
      // The same seventeen custom nodes appear in the same order in Awake, OnEnable and Start.
      // When adding or removing such a node, update all three lists so every node gets the full
      // lifecycle sequence.
      logic_TrainingMessage_TrainingMessage_20.Awake();
      logic_BoolCheck_BoolCheck_23.Awake();
      logic_BoolCheck_BoolCheck_26.Awake();
      logic_BoolCheck_BoolCheck_109.Awake();
      logic_BoolCheck_BoolCheck_124.Awake();
      logic_BoolCheck_BoolCheck_126.Awake();
      logic_BoolCheck_BoolCheck_145.Awake();
      logic_BoolCheck_BoolCheck_147.Awake();
      logic_BoolCheck_BoolCheck_157.Awake();
      logic_ForcePoss_ForcePoss_162.Awake();
      logic_TrainingMessage_TrainingMessage_174.Awake();
      logic_BoolCheck_BoolCheck_193.Awake();
      logic_Typing_Typing_196.Awake();
      logic_BoolCheck_BoolCheck_204.Awake();
      logic_Typing_Typing_216.Awake();
      logic_ForcePoss_ForcePoss_221.Awake();
      logic_HumanHide_HumanHide_248.Awake();
      // All three outputs of a Toggle node are wired, each to a separate handler. The path the
      // node takes (on, off or toggled) is therefore told apart by which handler runs.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      // Uses a method group instead of new System.EventHandler(...). C# converts the method group
      // to the event's own delegate type, so both styles subscribe exactly one delegate and behave
      // the same. The custom node events need not be EventHandler-typed for this to compile.
      logic_TrainingMessage_TrainingMessage_20.Out += TrainingMessage_Out_20;
      // BoolCheck raises True and False as separate events. Both are wired for every BoolCheck
      // node here, so either outcome reaches its own handler.
      logic_BoolCheck_BoolCheck_23.True += BoolCheck_True_23;
      logic_BoolCheck_BoolCheck_23.False += BoolCheck_False_23;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_BoolCheck_BoolCheck_26.True += BoolCheck_True_26;
      logic_BoolCheck_BoolCheck_26.False += BoolCheck_False_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
      logic_BoolCheck_BoolCheck_109.True += BoolCheck_True_109;
      logic_BoolCheck_BoolCheck_109.False += BoolCheck_False_109;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
      logic_BoolCheck_BoolCheck_124.True += BoolCheck_True_124;
      logic_BoolCheck_BoolCheck_124.False += BoolCheck_False_124;
      logic_BoolCheck_BoolCheck_126.True += BoolCheck_True_126;
      logic_BoolCheck_BoolCheck_126.False += BoolCheck_False_126;
      // ToggleComponent nodes (132, 233, 268, 277) expose the same three outputs as Toggle nodes,
      // and all three are wired for each one.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut+=new System.EventHandler(uScriptAct_ToggleComponent_OnOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut+=new System.EventHandler(uScriptAct_ToggleComponent_OffOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut+=new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_132);
      logic_BoolCheck_BoolCheck_145.True += BoolCheck_True_145;
      logic_BoolCheck_BoolCheck_145.False += BoolCheck_False_145;
      logic_BoolCheck_BoolCheck_147.True += BoolCheck_True_147;
      logic_BoolCheck_BoolCheck_147.False += BoolCheck_False_147;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_156);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_156);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_156.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_156);
      logic_BoolCheck_BoolCheck_157.True += BoolCheck_True_157;
      logic_BoolCheck_BoolCheck_157.False += BoolCheck_False_157;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_159);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_159);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_159);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
      // Both ForcePoss nodes, 162 here and 221 later, have a single Out event. Each is wired to
      // the handler with its own suffix, so the two instances never share a handler.
      logic_ForcePoss_ForcePoss_162.Out += ForcePoss_Out_162;
      logic_TrainingMessage_TrainingMessage_174.Out += TrainingMessage_Out_174;
      logic_BoolCheck_BoolCheck_193.True += BoolCheck_True_193;
      logic_BoolCheck_BoolCheck_193.False += BoolCheck_False_193;
      // Typing_196 exposes five outputs, and each gets its own handler. Immediate, Stopped,
      // Time_Calculated, Key_Pressed and Done therefore run different code, and completion (Done)
      // is kept apart from stopping (Stopped).
      logic_Typing_Typing_196.Immediate += Typing_Immediate_196;
      logic_Typing_Typing_196.Stopped += Typing_Stopped_196;
      logic_Typing_Typing_196.Time_Calculated += Typing_Time_Calculated_196;
      logic_Typing_Typing_196.Key_Pressed += Typing_Key_Pressed_196;
      logic_Typing_Typing_196.Done += Typing_Done_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
      logic_BoolCheck_BoolCheck_204.True += BoolCheck_True_204;
      logic_BoolCheck_BoolCheck_204.False += BoolCheck_False_204;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      // Typing_216 is wired exactly like Typing_196 but to handlers suffixed 216, so the two
      // Typing instances drive independent handler sets.
      logic_Typing_Typing_216.Immediate += Typing_Immediate_216;
      logic_Typing_Typing_216.Stopped += Typing_Stopped_216;
      logic_Typing_Typing_216.Time_Calculated += Typing_Time_Calculated_216;
      logic_Typing_Typing_216.Key_Pressed += Typing_Key_Pressed_216;
      logic_Typing_Typing_216.Done += Typing_Done_216;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_219);
      logic_ForcePoss_ForcePoss_221.Out += ForcePoss_Out_221;
      // Only Finished is subscribed on each PlayAudioSource node. The nodes suffixed 235, 241 and
      // 243 follow the same one-event pattern below.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_229);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.OnOut+=new System.EventHandler(uScriptAct_ToggleComponent_OnOut_233);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.OffOut+=new System.EventHandler(uScriptAct_ToggleComponent_OffOut_233);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.ToggleOut+=new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_233);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_235);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_241);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_243);
      // HumanHide has a single Out event, like TrainingMessage and ForcePoss, so one handler
      // covers it.
      logic_HumanHide_HumanHide_248.Out += HumanHide_Out_248;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_250);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_250);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_250);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut+=new System.EventHandler(uScriptAct_Toggle_OnOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut+=new System.EventHandler(uScriptAct_Toggle_OffOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut+=new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut+=new System.EventHandler(uScriptAct_ToggleComponent_OnOut_268);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut+=new System.EventHandler(uScriptAct_ToggleComponent_OffOut_268);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut+=new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_268);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.OnOut+=new System.EventHandler(uScriptAct_ToggleComponent_OnOut_277);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.OffOut+=new System.EventHandler(uScriptAct_ToggleComponent_OffOut_277);
      // Last subscription in Awake. Compare, set, delay, send-event, interpolation, list and
      // passthrough nodes receive no handlers in this method.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.ToggleOut+=new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_277);
	}

	/// <summary>
	/// Calls RegisterForUnityHooks, sets m_RegisteredForEvents, and then forwards OnEnable to the
	/// same seventeen custom nodes in the order Awake used. Nothing here uses +=, so calling
	/// OnEnable again adds no duplicate handlers within this method. Whatever a repeated
	/// RegisterForUnityHooks does is decided by that method alone.
	/// </summary>
	public void OnEnable() 
	{
      RegisterForUnityHooks();
      // Set only after RegisterForUnityHooks returns. If that call throws, the flag keeps its
      // previous value and no node receives OnEnable.
      m_RegisteredForEvents = true;
      // Node OnEnable calls come after the flag is set, so anything a node does during its
      // OnEnable already sees m_RegisteredForEvents as true.
      logic_TrainingMessage_TrainingMessage_20.OnEnable();
      logic_BoolCheck_BoolCheck_23.OnEnable();
      logic_BoolCheck_BoolCheck_26.OnEnable();
      logic_BoolCheck_BoolCheck_109.OnEnable();
      logic_BoolCheck_BoolCheck_124.OnEnable();
      logic_BoolCheck_BoolCheck_126.OnEnable();
      logic_BoolCheck_BoolCheck_145.OnEnable();
      logic_BoolCheck_BoolCheck_147.OnEnable();
      logic_BoolCheck_BoolCheck_157.OnEnable();
      logic_ForcePoss_ForcePoss_162.OnEnable();
      logic_TrainingMessage_TrainingMessage_174.OnEnable();
      logic_BoolCheck_BoolCheck_193.OnEnable();
      logic_Typing_Typing_196.OnEnable();
      logic_BoolCheck_BoolCheck_204.OnEnable();
      logic_Typing_Typing_216.OnEnable();
      logic_ForcePoss_ForcePoss_221.OnEnable();
      logic_HumanHide_HumanHide_248.OnEnable();
	}

	/// <summary>
	/// Follows the same shape as OnEnable but starts with SyncUnityHooks rather than
	/// RegisterForUnityHooks. It then sets the flag and forwards Start to the seventeen custom
	/// nodes in the Awake order.
	/// </summary>
	public void Start()
	{
      // SyncUnityHooks runs first. If it throws, the flag is not written and no node gets Start.
      SyncUnityHooks();
      // Written here as well as in OnEnable, so after Start the flag is true whatever it held
      // before, even if OnEnable never ran or the flag was cleared between the two calls.
      m_RegisteredForEvents = true;
      // Node Start calls follow the flag assignment, so a node raising an output during Start
      // reaches the handlers already subscribed in Awake, provided Awake ran first.
      logic_TrainingMessage_TrainingMessage_20.Start();
      logic_BoolCheck_BoolCheck_23.Start();
      logic_BoolCheck_BoolCheck_26.Start();
      logic_BoolCheck_BoolCheck_109.Start();
      logic_BoolCheck_BoolCheck_124.Start();
      logic_BoolCheck_BoolCheck_126.Start();
      logic_BoolCheck_BoolCheck_145.Start();
      logic_BoolCheck_BoolCheck_147.Start();
      logic_BoolCheck_BoolCheck_157.Start();
      logic_ForcePoss_ForcePoss_162.Start();
      logic_TrainingMessage_TrainingMessage_174.Start();
      logic_BoolCheck_BoolCheck_193.Start();
      logic_Typing_Typing_196.Start();
      logic_BoolCheck_BoolCheck_204.Start();
      logic_Typing_Typing_216.Start();
      logic_ForcePoss_ForcePoss_221.Start();
      // HumanHide_248 comes last here as in Awake and OnEnable, which keeps the three forwarding
      // lists identical in membership and order.
      logic_HumanHide_HumanHide_248.Start();
	}
}
